/*
 * Runs one networked goat in a Photon Bolt session, with the replicated IGoatState carrying its
 * eating, taming, rotation and speed flags. Attached decides which components run on this peer,
 * registers state callbacks and starts the repeating bah coroutine. The server flips IsEating and
 * HayBeingEaten through the setters, and Bolt replicates them. Taming and AbilityIndex changes add
 * the goat's GameObject, RichAI, Animator and AudioSource to static lists on TamedGoatLegacy,
 * TamedAlongsideLegacy or TamedFastLegacy, chosen by the mission difficulty string. Detached hands
 * an unburnt goat to the matching Disappear call, and OnDestroy takes it back out of the
 * TamedGoatLegacy and TamedFastLegacy lists.
 */
using System.Collections;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using UnityEngine;
using Photon.Bolt;
using Pathfinding;
using BehaviorDesigner.Runtime;

/// <summary>
/// Derives from Bolt's EntityEventListener typed on IGoatState, which supplies the state and entity
/// members read and written throughout.
/// </summary>
public class GoatBehaviour : EntityEventListener<IGoatState>
{
    public Outline outline;
    /// <summary>
    /// Tamed appends this to TamedGoatLegacy.baseTamedGoatTimeWait in the same call that appends
    /// richAI to baseTamedGoatNavigation. The two lists share indices, and OnDestroy relies on
    /// that.
    /// </summary>
    public float timeTillGoatRunsAfterDrop;
    public float timeTillGoatRunsAfterEating;
    public float timeTillGoatRunsAfterTamed;
    /// <summary>
    /// Its isInsideGlobalGoatSpeedUpTrigger flag is toggled by OnSpeedUp and OnSlowDown, and
    /// OnAbilityIndex registers it with TamedFastLegacy on Hard.
    /// </summary>
    public PlayRandomAudioClip bahClipPlayer;
    public PlayRandomAudioClip eatingHayClipPlayer;
    public AudioSource mainAudioSource;
    /// <summary>
    /// Awake overwrites any inspector value. OnDestroy calls RemovePotentialFire on it when the
    /// trapper perk is active.
    /// </summary>
    public Survival.AI m_AI;
    public AudioSource footstepAudioSource;
    /// <summary>
    /// Must be non-empty, because Footstep indexes it and takes an integer modulo of its length,
    /// which throws on zero.
    /// </summary>
    public AudioClip[] footstepClips;
    /// <summary>
    /// Footstep takes a modulo of this length, so it must be non-empty. The wolf-sprint path also
    /// reads slots 0 to 3 directly.
    /// </summary>
    public ParticleSystem[] footstepDustEffects;
    public AudioClip seekingFoodClip;
    public BoxCollider pickupCollider;
    
    /// <summary>
    /// One counter serves both the clip index and the dust index. It wraps on footstepClips.Length,
    /// so with 3 clips it runs 0, 1, 2, 0.
    /// </summary>
    private int footstepDustIndex;

    protected RichAI richAI;
    protected Animator animator;
    public bool isInspiredPerkActive { get; set; }
    
    private Rigidbody rb;
    
    /// <summary>
    /// Set by Tamed and cleared by an uncaged Spawn. Detached reads it on Hard to choose the
    /// Resting trigger.
    /// </summary>
    protected bool hasFleed;
    
    protected Survival m_Survival;

    /// <summary>
    /// Stays null unless SetInitialGoatSpawn is called. While it is null, Attached may register
    /// OnAbilityIndex and OnHayEaten forwards nothing.
    /// </summary>
    private InitialGoatSpawn initialGoatSpawn;
    /// <summary>
    /// Once set, IsInLockedRoom returns true without a query, and OnSpeedUp dereferences its
    /// youngestSibling.
    /// </summary>
    private Horror.DoorBehaviour lockedDoor;

    protected Behavior m_mainBehaviour;

    /// <summary>
    /// StopMainBehaviour increments it and OnGlobalGoatBurnEvent overwrites it. Detached takes the
    /// respawn branch only while it is zero.
    /// </summary>
    protected int goatsBurnt;
    private bool m_InsideAntiWanderCollider;
    protected Coroutine m_PeriodicBahCo;
    protected Coroutine m_FleeBahCo;
    protected bool isTrapperPerkActive;
    /// <summary>
    /// This is the yaw last written to state.Rotation. FixedUpdate writes the state only when the
    /// current yaw differs from it.
    /// </summary>
    private float lastYaw;
    private float yawT;
    private float startYaw;

    /// <summary>
    /// Caches the components used by the other methods. This happens before Start, which reads
    /// m_Survival.
    /// </summary>
    protected virtual void Awake()
    {
        richAI = GetComponent<RichAI>();
        animator = GetComponent<Animator>();
        rb = GetComponent<Rigidbody>();
        m_AI = GetComponent<Survival.AI>();
        mainAudioSource = GetComponent<AudioSource>();

        m_Survival = GetComponent<Survival>();

        // A BahOverride on the same object broadcasts its clip in a SetMainBahGlobalEvent. Without
        // one, no event is sent.
        BahOverride bah = GetComponent<BahOverride>();
        if (bah != null)
        {
            SetMainBahGlobalEvent setMainBahEvent = SetMainBahGlobalEvent.Create();
            setMainBahEvent.Clip = bah.bahOverride;
            setMainBahEvent.Send();
        }
    }
    
    private void Start()
    {
        // Keeps an inspector-assigned outline and searches children only when none is set.
        outline = outline == null ? GetComponentInChildren<Outline>() : outline;
        // Always replaced by the BoxCollider on this object, so it is null if there is none.
        pickupCollider = GetComponent<BoxCollider>();

        // Objects without Survival skip the observable step entirely.
        if (m_Survival == null) return;

        Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"Enabling observable struct for {name}? {m_Survival.OmadaEnabledObservables}");
        // The event naming ObservableSurvivalState is sent only while OmadaEnabledObservables is
        // false.
        if (!m_Survival.OmadaEnabledObservables)
        {
            EnableObservableStruct enable = EnableObservableStruct.Create(entity);
            enable.NameOfStructToEnable = "ObservableSurvivalState";
            enable.Send();
        }
    }

    public override void Attached()
    {
        base.Attached();

        if (outline == null)
        {
            outline = GetComponentInChildren<Outline>();
        }
        // If no child Outline exists, outline is still null here and Enable throws.
        outline.Enable();
        
        mainAudioSource = GetComponent<AudioSource>();

        //disable certain entity components from running if not server
        if (!entity.isOwner)
        {
            // On a peer that does not own the entity, pathfinding, the behaviour tree and local
            // Survival and lantern logic are switched off and the rigidbody becomes kinematic, so
            // only the owner simulates them. Each GetComponent here assumes the component exists;
            // a missing one throws.
            GetComponent<RichAI>().enabled = false;
            GetComponent<Behavior>().enabled = false;
            GetComponent<Rigidbody>().isKinematic = true;
            GetComponent<Survival>().RunLocal = false;
            GetComponent<PlayRandomAudioClip>().enableGlobalEvents = true;
            GetComponent<LanternBehaviour>().RunLocal = false;
        }

        // OnHayEaten runs whenever the "ebb" state property changes.
        state.AddCallback("ebb", OnHayEaten);

        //if the goat should not be allowed to be tamed (no request)
        if (state.AbilityIndex == -1 && initialGoatSpawn == null && MissionManager.instance.CurrentMission.MissionKey != "Server_TrainingRoom")
        {
            // The callback is registered only when AbilityIndex starts at -1, no InitialGoatSpawn
            // is set and the mission is not the training room. OnAbilityIndex removes it after the
            // first value other than -1.
            state.AddCallback("AbilityIndex", OnAbilityIndex);
        }

        // Outside Omada matches and in game, Hard missions and the training room delay the first
        // bah by a random 3 to 6 seconds. Every other case starts the periodic bah at once.
        if (OmadaManager.GetMatchMode() != MatchMode.Omada && Boltzmann.gameMode == gameModes.InGame && (MissionManager.instance.CurrentMission.MissionDifficulty == "Hard" || MissionManager.instance.CurrentMission.MissionKey == "Server_TrainingRoom"))
        {
            StartCoroutine(DelayBah());
        }
        else
        {
            m_PeriodicBahCo = StartCoroutine(PeriodicGoatBah());
        }

        // keep track of yaw in fixed update for smooth rotation
        lastYaw = transform.localEulerAngles.y;
        // Resets the rotation bookkeeping so FixedUpdate compares against the yaw at attach time.
        yawT = 0;
        
        outline.color = 0;
    }

    protected IEnumerator DelayBah()
    {
        // Unity's float Random.Range can return any value from 3 to 6, both ends included.
        yield return new WaitForSeconds(UnityEngine.Random.Range(3f, 6f));
        m_PeriodicBahCo = StartCoroutine(PeriodicGoatBah());
    }

    /// <summary>
    /// WaitForTamedToEnd starts this after calling StopAllCoroutines, so periodic bahs resume 0.2
    /// seconds after the Tamed animation ends.
    /// </summary>
    protected IEnumerator FleeBah()
    {
        yield return new WaitForSeconds(0.2f);
        m_PeriodicBahCo = StartCoroutine(PeriodicGoatBah());
    }

    protected void OnAbilityIndex()
    {
        // This runs on every AbilityIndex change. A value of -1 is ignored and leaves the callback
        // registered.
        if (state.AbilityIndex == -1)
        {
            return;
        }

        // Each difficulty registers the GameObject with its own legacy handler. Hard also
        // registers the animator, RichAI, audio source and bah player. An unknown difficulty
        // string falls back to the Easy handler.
        switch (MissionManager.instance.CurrentMission.MissionDifficulty)
        {
            case "Easy":
            {
                //Easy goats cannot run away after being fed
                TamedGoatLegacy.baseTamedGoats.Add(gameObject);
                break;
            }
            case "Normal":
            {
                TamedAlongsideLegacy.baseTamedGoats.Add(gameObject);
                break;
            }
            case "Hard":
            {
                TamedFastLegacy.baseTamedGoats.Add(gameObject);
                TamedFastLegacy.baseTamedGoatAnimators.Add(animator);
                TamedFastLegacy.baseTamedGoatRichAIs.Add(richAI);
                TamedFastLegacy.baseTamedGoatMainSources.Add(mainAudioSource);
                TamedFastLegacy.baseTamedBahClipPlayers.Add(bahClipPlayer);
                break;
            }
            default:
            {
                TamedGoatLegacy.baseTamedGoats.Add(gameObject);
                break;
            }
        }

        // Unregistering here means a goat is added to a list at most once through this path.
        state.RemoveCallback("AbilityIndex", OnAbilityIndex);
    }

    private void OnMoving()
    {
    }
    
    public bool IsEating()
    {
        return state.IsEating;
    }

    public bool IsTamed()
    {
        return state.IsTamed;
    }

    public BoltEntity GetHayBeingEaten()
    {
        // ForceEatingHay sets IsEating without touching this value, so it can be stale or null
        // while the goat eats.
        return state.HayBeingEaten;
    }
    
    /// <summary>
    /// Only the server should call this function,
    /// it will make the server goat enter eating state
    /// </summary>
    /// <param name="hay"></param>
    public void SetHayBeingEaten(BoltEntity hay)
    {
        // The checks run in order: server, non-null hay, not already eating, not tamed. Any
        // failure only logs and returns, and state is left unchanged.
        if (!entity.isServer)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"ERROR: Should not try to set HayBeingEaten if the goat is not server!! HayTriggerRayCast: ");
            return;
        }

        if (hay == null)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"ERROR: Trying to set HayBeingEaten with an invalid hay!!");
            return;
        }

        if (state.IsEating)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"{gameObject.name} is already eating hay {(state.HayBeingEaten != null ? state.HayBeingEaten.name : "none")}!");
            return;
        }
        
        if (state.IsTamed)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"{gameObject.name} is tamed but trying to eat {hay.name}!");
            return;
        }

        state.IsEating = true;
        state.HayBeingEaten = hay;
    }

    public void ForceEatingHay()
    {
        if (!entity.isServer)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"ERROR: Should not try to force GoatBehaviour.IsEating if the goat is not server!! ");
            return;
        }

        // Applies the same guards as SetHayBeingEaten, except for the hay, and leaves
        // HayBeingEaten as it was.
        if (state.IsEating)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"{gameObject.name} is already eating hay!");
            return;
        }
        
        if (state.IsTamed)
        {
            Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"{gameObject.name} is tamed but trying to eat ANYTHING");
            return;
        }

        state.IsEating = true;
    }

    /// <summary>
    /// Waits a third of the reported state length, then ends with no further action. For example, a
    /// 1.5 s clip gives a 0.5 s wait.
    /// </summary>
    IEnumerator WaitUntilEndOfFrameToEatHay()
    {
        AnimatorStateInfo animStateInfo = animator.GetCurrentAnimatorStateInfo(Animator.StringToHash("Base Layer.TurnLeftEat"));

        //the animation takes one frame to activate thus 3 times 1 frame
        float animDuration = animStateInfo.length;
        float timeToEat = animDuration / 3;

        yield return new WaitForSeconds(timeToEat);
    }

    /// <summary>
    /// Marks the goat as fled, then queues it for the handler of its difficulty. Hard defers
    /// registration until the Tamed animation stops. Easy and unknown strings add
    /// timeTillGoatRunsAfterDrop alongside richAI, which keeps the wait and navigation lists
    /// index-aligned. Normal has no wait list.
    /// </summary>
    public void Tamed()
    {
        hasFleed = true;
        
        switch (MissionManager.instance.CurrentMission.MissionDifficulty)
        {
            case "Easy":
            {
                TamedGoatLegacy.baseTamedGoatNavigation.Add(richAI);
                TamedGoatLegacy.baseTamedGoatAnimations.Add(animator);
                TamedGoatLegacy.baseTamedGoatTimeWait.Add(timeTillGoatRunsAfterDrop);
                TamedGoatLegacy.baseTamedGoatMainSources.Add(mainAudioSource);
                break;
            }
            case "Normal":
            {
                TamedAlongsideLegacy.baseTamedGoatNavigation.Add(richAI);
                TamedAlongsideLegacy.baseTamedGoatAnimations.Add(animator);
                TamedAlongsideLegacy.baseTamedGoatMainSources.Add(mainAudioSource);
                break;
            }
            case "Hard":
            {
                StartCoroutine(WaitForTamedToEnd());
                break;
            }
            default:
            {
                TamedGoatLegacy.baseTamedGoatNavigation.Add(richAI);
                TamedGoatLegacy.baseTamedGoatAnimations.Add(animator);
                TamedGoatLegacy.baseTamedGoatTimeWait.Add(timeTillGoatRunsAfterDrop);
                TamedGoatLegacy.baseTamedGoatMainSources.Add(mainAudioSource);
                break;
            }
        }
    }

    IEnumerator WaitForTamedToEnd()
    {
        // Polls once per frame until the inspected layer's current state is no longer named Tamed.
        // If it is not Tamed on the first check, the loop ends in the same frame.
        bool isPlaying = true;
        
        while (isPlaying)
        {
            AnimatorStateInfo animStateInfo;

            // Layer 0 is read when TamedAnimRequiresTrigger is true; otherwise the last layer,
            // layerCount - 1, is read.
            if (TamedAnimRequiresTrigger())
            {
                animStateInfo = animator.GetCurrentAnimatorStateInfo(0);
            }
            else
            {
                animStateInfo = animator.GetCurrentAnimatorStateInfo(animator.layerCount - 1);
            }

            bool animIsPlaying = animStateInfo.IsName("Tamed");
            if (!animIsPlaying)
            {
                isPlaying = false;
            }
            else
            {
                yield return null;
            }
        }

        TamedFastLegacy.baseTamedGoatRichAIs.Add(richAI);
        TamedFastLegacy.baseTamedGoatAnimators.Add(animator);
        TamedFastLegacy.baseTamedGoatMainSources.Add(mainAudioSource);
        // StopAllCoroutines halts every coroutine on this component, including PeriodicGoatBah.
        // FleeBah is started afterwards so it survives the stop and restarts the bahs.
        StopAllCoroutines();
        m_FleeBahCo = StartCoroutine(FleeBah());
    }

    /// <summary>
    /// Goats that are not spawned within a caged way should not have
    /// the fly in mode working in these week 1 and 3 missions
    /// </summary>
    private bool TamedAnimRequiresTrigger()
    {
        // Returns false only for the WeekOne and WeekThree mission keys. Every other key returns
        // true, the training room included. CurrentMission must be non-null here.
        if (MissionManager.instance.CurrentMission.MissionKey == "Server_WeekOne")
        {
            return false;
        }

        if (MissionManager.instance.CurrentMission.MissionKey == "Server_WeekThree")
        {
            return false;
        }

        return true;
    }

    public void Spawn(bool caged = false)
    {
        animator.SetBool("isDiving", false);
        animator.SetBool("isAlive", true);

        // A caged spawn sets Panic status and an AbilityIndex of 0. That is a value OnAbilityIndex
        // acts on while its callback is registered.
        if (caged)
        {
            state.RequestStatus = (int)RequestStatus.Panic;
            state.AbilityIndex = 0;
        }
        else
        {
            // An uncaged spawn clears hasFleed, so a later Detached on Hard does not set the
            // Resting trigger unless Tamed runs again.
            state.RequestStatus = (int)RequestStatus.Normal;
            hasFleed = false;
            animator.keepAnimatorStateOnDisable = true;
        }
    }

    public override void Detached()
    {
        Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"Goat {animator.gameObject.name} is detached");

        //remove from base legacy lists
        if (goatsBurnt == 0 && goatsBurnt != 1)
        {
            //turn on the animator just to respawn
            animator.enabled = true;
            // This branch runs only while no burn is recorded, that is, goatsBurnt is 0. With a
            // null CurrentMission, the animator is still enabled and a position computed, but no
            // Disappear call follows. LocalPlayer.animator must be set in every case.
            animator.keepAnimatorStateOnDisable = true;

            // In Omada matches the player position comes from the mission's player table, keyed by
            // the local player's animator object. Otherwise the local transform is used, which is
            // also the case when no current mission is set.
            Vector3 playerPos = OmadaManager.GetMatchMode() == MatchMode.Omada && MissionManager.instance.CurrentMission != null ? MissionManager.instance.CurrentMission.Players[LocalPlayer.animator.gameObject].position : LocalPlayer.animator.gameObject.transform.position;

            //if did not burn, send to base time so that entity can respawn again
            if (MissionManager.instance.CurrentMission != null)
            {
                //send them to the base and disappear
                if (MissionManager.instance.CurrentMission.MissionDifficulty == "Hard")
                {
                    // Passes the goat object and the local player's position to the difficulty's
                    // handler.
                    TamedFastLegacy.Disappear(animator.gameObject, playerPos);
                    
                    //goats that have fled and have a sex scene should set corresponding tired anim
                    if (hasFleed && MissionManager.instance.CurrentMission.MissionKey != "Server_WeekTwo")
                    {
                        // Only Hard goats that went through Tamed get the Resting trigger, and
                        // never on the WeekTwo mission.
                        animator.SetTrigger("Resting");
                    }
                }
                else if (MissionManager.instance.CurrentMission.MissionDifficulty == "Normal")
                {
                    TamedAlongsideLegacy.Disappear(animator.gameObject, playerPos);
                }
                else if (MissionManager.instance.CurrentMission.MissionDifficulty == "Easy")
                {
                    // Easy and any unrecognised difficulty both go to TamedGoatLegacy.Disappear.
                    TamedGoatLegacy.Disappear(animator.gameObject, playerPos);
                }
                else
                {
                    //just send them away (i.e. week 1 missions etc)
                    TamedGoatLegacy.Disappear(animator.gameObject, playerPos);
                }
            }
        }
        else
        {
            // Burnt goats skip Disappear. Setting keepAnimatorStateOnDisable to false makes their
            // animator reset when the object is disabled.
            if (Boltzmann.debugMode)
            {
                Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"DEBUG: this goat is burnt: {name}");
            }
            
            //the goat has burnt thus respawn at whatever mission key requested
            animator.keepAnimatorStateOnDisable = false;
        }
    }
    
    private void OnHayEaten()
    {
        // Hay events are forwarded only for goats that an InitialGoatSpawn registered through
        // SetInitialGoatSpawn.
        if (initialGoatSpawn != null)
        {
            initialGoatSpawn.OnHayEaten();
        }
    }

    public void SetInitialGoatSpawn(InitialGoatSpawn spawn)
    {
        initialGoatSpawn = spawn;
    }

    //This function is only called by InitialGoatSpawn of the goat
    public bool IsInLockedRoom()
    {
        // A door cached by SetLockedDoor answers true at once, with no physics query.
        if (lockedDoor != null)
        {
            return true;
        }

        // Picks the nearest locked, non-emergency door by straight-line distance. The strict
        // less-than keeps the first door in castleManager.doors on a tie.
        CastleManager castleManager = CastleManager.Get();
        float distance = float.MaxValue;
        Horror.DoorBehaviour closestLockedDoor = null;

        foreach (var d in castleManager.doors)
        {
            if (!d.IsEmergencyDoor && d.GetLockStatus() == Horror.LockStatus.Locked)
            {
                float tempDist = (d.transform.position - transform.position).magnitude;

                if (tempDist < distance)
                {
                    distance = tempDist;
                    closestLockedDoor = d;
                }
            }
        }

        // If no locked door exists, or the nearest one lacks a parented youngestSibling with a
        // BoxCollider, the result is false.
        if (closestLockedDoor != null)
        {
            //The global horror state catchup system requires a second collider to check for whether the player is inside the room
            //The goats in the room does the box are assigned as youngestSibling just for this reason.
            if (closestLockedDoor.youngestSibling != null && closestLockedDoor.youngestSibling.transform.parent != null)
            {
                if (closestLockedDoor.youngestSibling.GetComponent<BoxCollider>() != null)
                {
                    // BoxCollider.size is the full extent and OverlapBox takes half extents, so
                    // the size is halved. Only this goat's own colliders count.
                    Collider[] colliders = Physics.OverlapBox(closestLockedDoor.youngestSibling.transform.position, closestLockedDoor.youngestSibling.GetComponent<BoxCollider>().size * 0.5f);

                    // The query box uses the sibling's world position with no rotation, and
                    // ignores the collider's center offset and the transform's scale. A hit counts
                    // only if it is tagged Goat and its nearest GoatBehaviour parent is this
                    // instance, so other goats in the room do not count.
                    foreach (Collider c in colliders)
                    {
                        if (c.CompareTag("Goat") && c.GetComponentInParent<GoatBehaviour>() == this)
                        {
                            return true;
                        }
                    }

                    // The answer is not cached into lockedDoor, so each call repeats the search.
                    return false;
                }
            }
        }

        return false;
    }

    //set the locked door the goat is currently in
    public void SetLockedDoor(Horror.DoorBehaviour doorBehaviour)
    {
        lockedDoor = doorBehaviour;
    }

    public Behavior GetMainBehaviour()
    {
        return m_mainBehaviour;
    }

    /// <summary>
    /// Enables the behaviour tree, sends it a GoatHaltEvent, then increments goatsBurnt. From 0
    /// this makes Detached take the burnt branch, unless OnGlobalGoatBurnEvent later writes 0.
    /// </summary>
    public void StopMainBehaviour()
    {
        m_mainBehaviour.EnableBehavior();

        m_mainBehaviour.SendEvent(GoatHaltEvent.Create());
        goatsBurnt++;
    }

    private void OnGlobalGoatBurnEvent(int numObjectsBurned, BoltEntity player)
    {
        // Only the server acts, and only for the local client's player. It overwrites the count
        // with the event total rather than adding to it.
        if (!entity.isServer) return;
        if (player.IsPlayerOfLocalClient())
            goatsBurnt = numObjectsBurned;
    }

    public void SetInsideAntiWanderCollider(bool value)
    {
        m_InsideAntiWanderCollider = value;
    }

    public bool IsInsideAntiWanderCollider()
    {
        return m_InsideAntiWanderCollider;
    }

    private void FixedUpdate()
    {
        // We keep track of the goat's rotation in `FixedUpdate` to make sure
        // we stop syncing while the rotation stops chanigng. If we track the change in `Update` this wouldn't happen
        float m_yaw = transform.localEulerAngles.y;

        // A peer without control applies the replicated yaw and keeps RichAI disabled and stopped
        // on every fixed step, so local pathfinding cannot move it.
        if (!entity.hasControl)
        {
            transform.localEulerAngles = Vector3.up * state.Rotation;
            richAI.enabled = false;
            richAI.isStopped = true;
        } else if (m_yaw != lastYaw)
        {
            // The controller writes state.Rotation only after 0.1 s of game time, and only when
            // the yaw differs by any amount. Because lastYaw updates only on a write, an early
            // change is still sent later. For example, a yaw of 95 against a lastYaw of 90 writes
            // 95, re-enables RichAI and sets lastYaw to 95.
            if (Time.time > 0.1f)
            {
                state.Rotation = m_yaw;
                richAI.enabled = true;
                richAI.isStopped = false;
                lastYaw = m_yaw;
            }
        }
    }

    private void OnStartEating(GameObject hay)
    {
        // The hay must carry an EnvironmentInteractable, and later a BoltEntity; otherwise this
        // method throws.
        EnvironmentInteractable interactableScript = hay.GetComponent<EnvironmentInteractable>();
        
        //play an eating fest (specific anim set for week 2 witches etc)
        if (interactableScript.Properties.Count >= 2)
        {
            // With two or more properties, the second one names the animator trigger for a special
            // eating set. Otherwise the IsEatingHay bool is used. Both branches disable RichAI
            // movement.
            animator.SetTrigger(interactableScript.Properties[1]);

            richAI.canMove = false;
            richAI.enabled = false;

            //goats can go anywhere
            richAI.isStopped = false;
        }
        else
        {
            animator.SetBool("IsEatingHay", true);

            //eat with no movement
            richAI.canMove = false;
            richAI.enabled = false;

            richAI.isStopped = false;
        }
        
        // After game over, the animation change stays but no event, outline change or audio
        // follows.
        if (MissionManager.instance.m_IsGameOver)
        {
            return;
        }

        // Tells the network which goat is eating which hay entity.
        SendGoatEatingLanterns mainEvent = SendGoatEatingLanterns.Create();
        mainEvent.Caller = entity;
        mainEvent.Hay = hay.GetComponent<BoltEntity>();
        mainEvent.Send();

        //remove the interactable script
        interactableScript.enabled = false;
        outline.Disable();
        mainAudioSource.Play();
        StartCoroutine(WaitUntilEndOfFrameToEatHay());
    }

    public void Footstep()
    {
        // An idle source gets a random clip; Unity's int Random.Range excludes the upper bound, so
        // every clip can be picked. A source that is still playing gets the clip at
        // footstepDustIndex and restarts.
        if (!footstepAudioSource.isPlaying)
        {
            footstepAudioSource.clip = footstepClips[UnityEngine.Random.Range(0, footstepClips.Length)];
            footstepAudioSource.Play();
        }
        else
        {
            footstepAudioSource.clip = footstepClips[footstepDustIndex];
            footstepAudioSource.Play();
        }
        // Advances the shared index before the dust choice. For example, with 4 clips an index of
        // 3 becomes 0.
        footstepDustIndex = (footstepDustIndex + 1) % footstepClips.Length;

        // The name comparison needs mainAudioSource.clip to be non-null.
        bool isWolfSprintAudio = mainAudioSource.clip.name == GoatConstants.WolfSprintAudioClipName;

        // Starting from a random slot, four consecutive effects are checked with wrap-around, and
        // the method returns if any has played past 0.05 s. It then returns if slot 0, 1, 2 or 3
        // is the same object as the last slot. With four or fewer effects, one of those
        // comparisons always matches, so emission needs at least five.
        if (isWolfSprintAudio)
        {
            // wolf footsteps
            System.Random rnd = new System.Random();
            int idx = rnd.Next(footstepDustEffects.Length);
            var fx = footstepDustEffects[idx];

            if (fx.time > 0.05f)
                return;

            fx = footstepDustEffects[(idx + 1) % footstepDustEffects.Length];
            if (fx.time > 0.05f)
                return;

            fx = footstepDustEffects[(idx + 2) % footstepDustEffects.Length];
            if (fx.time > 0.05f)
                return;

            fx = footstepDustEffects[(idx + 3) % footstepDustEffects.Length];
            if (fx.time > 0.05f)
                return;

            var idleFX = footstepDustEffects[footstepDustEffects.Length - 1];

            fx = footstepDustEffects[0];
            if (fx == idleFX)
                return;

            fx = footstepDustEffects[1];
            if (fx == idleFX)
                return;

            fx = footstepDustEffects[2];
            if (fx == idleFX)
                return;

            fx = footstepDustEffects[3];
            if (fx == idleFX)
                return;
        }

        //other goats with regular footsteps
        int idxRef = footstepDustIndex % footstepDustEffects.Length;

        // With the inspired perk, every step uses dust slot 0.
        if (isInspiredPerkActive)
        {
            //all footsteps are happy lanterns somehow
            idxRef = 0;
        }

        var partFx = footstepDustEffects[idxRef];

        if (isWolfSprintAudio)
        {
            // Emits 48 particles from four consecutive effects, wrapping around. For example, with
            // 6 effects and idxRef 4 it uses slots 4, 5, 0 and 1. Other goats play just the single
            // chosen effect at their position.
            for (int i = 0; i < 4; ++i)
            {
                var sparkFx = footstepDustEffects[(idxRef + i) % footstepDustEffects.Length];
                sparkFx.transform.position = transform.position;
                sparkFx.Emit(48);
            }
        }
        else
        {
            partFx.transform.position = transform.position;
            partFx.Play();
        }
    }
    
    /// <summary>
    /// Requires lockedDoor to be set. Speed-up proceeds only when GoatConstants.roomAreaColliders
    /// contains the Collider on lockedDoor.youngestSibling; otherwise it returns, logging only in
    /// debug mode.
    /// </summary>
    private void OnSpeedUp()
    {
        //do not speed up if outside the room
        if (!GoatConstants.roomAreaColliders.Contains(lockedDoor.youngestSibling.GetComponent<Collider>()))
        {
            if (Boltzmann.debugMode)
            {
                Log.DebugLog(PhotonNetwork.impl.ServerTimeInMilliseconds, $"Goat {name} is not inside the room, thus not sped up");
            }
            return;
        }

        //save accumulated distance of the goat from source
        float oldDistance = GetComponent<Survival.AI>().distanceFromSource;

        // Enabling Survival.AI happens between saving and restoring distanceFromSource, so
        // whatever value it holds after the enable is replaced by the saved one.
        GetComponent<Survival.AI>().enabled = true;
        outline.Enable();
        
        // A forced speed-up sets RichAI.Speed to 4.54 silently. Otherwise it plays the speed-up
        // clip, fires Alert and rotates over 0.67 s.
        if (state.ForceSpeedUp)
        {
            bahClipPlayer.isInsideGlobalGoatSpeedUpTrigger = true;
            richAI.Speed = 4.54f;
            animator.speed = 1f;
        }
        else
        {
            mainAudioSource.clip = GoatConstants.InitialGoatAudioClipSpeedUp;
            mainAudioSource.Play();

            animator.SetTrigger("Alert");
            StartCoroutine(RotateSuccessfully(0.67f));
            bahClipPlayer.isInsideGlobalGoatSpeedUpTrigger = true;
        }
        
        //reset distance, only allow it to accumulate after sped up
        richAI.maxSpeed = 5;
        // Both branches end with maxSpeed 5 and an animator speed of 1.05, which overrides the 1
        // set in the forced branch.
        animator.speed = 1.05f;
            
        GetComponent<Survival.AI>().distanceFromSource = oldDistance;

        //set the start pos to current one so that it we can evaluate goat speed after speedup
        GetComponent<Survival.AI>().startPos = transform.position;
    }

    private void OnSlowDown()
    {
        outline.Enable();

        // This mirrors OnSpeedUp without the room check or rotation. A forced slowdown sets Speed
        // to 2.5; otherwise it plays the slowdown clip and fires Alert. Both end with maxSpeed 2.5
        // and an animator speed of 1.
        if (state.ForceSpeedUp)
        {
            bahClipPlayer.isInsideGlobalGoatSpeedUpTrigger = false;
            richAI.Speed = 2.5f;
            animator.speed = 1f;
        }
        else
        {
            mainAudioSource.clip = GoatConstants.InitialGoatAudioClipSlowdown;
            mainAudioSource.Play();

            animator.SetTrigger("Alert");
            bahClipPlayer.isInsideGlobalGoatSpeedUpTrigger = false;
        }
        
        richAI.maxSpeed = 2.5f;
        animator.speed = 1f;
    }

    private void OnDestroy()
    {
        // Each static list is null-checked, because the handlers may never have created it.
        if (TamedGoatLegacy.baseTamedGoats != null && TamedGoatLegacy.baseTamedGoats.Contains(gameObject))
        {
            TamedGoatLegacy.baseTamedGoats.Remove(gameObject);
        }

        if (TamedFastLegacy.baseTamedGoats != null && TamedFastLegacy.baseTamedGoats.Contains(gameObject))
        {
            TamedFastLegacy.baseTamedGoats.Remove(gameObject);
        }

        // Records where richAI sat in the navigation list and removes the same index from
        // baseTamedGoatTimeWait, relying on Tamed appending to both together. For example, with
        // navigation [A, B, C] and this goat as B, TimeWait[1] is removed.
        int navigationIndex = -1;
        if (TamedGoatLegacy.baseTamedGoatNavigation != null)
        {
            // remove richAi
            for (int i = 0; i < TamedGoatLegacy.baseTamedGoatNavigation.Count; i++)
            {
                if (TamedGoatLegacy.baseTamedGoatNavigation[i] == richAI)
                {
                    navigationIndex = i;
                    TamedGoatLegacy.baseTamedGoatNavigation.RemoveAt(i);
                    break;
                }
            }
        }

        if (TamedGoatLegacy.baseTamedGoatAnimations != null)
        {
            // remove anim
            for (int i = 0; i < TamedGoatLegacy.baseTamedGoatAnimations.Count; i++)
            {
                // Only the first matching entry in each list is removed.
                if (TamedGoatLegacy.baseTamedGoatAnimations[i] == animator)
                {
                    TamedGoatLegacy.baseTamedGoatAnimations.RemoveAt(i);
                    break;
                }
            }
        }

        if (TamedGoatLegacy.baseTamedGoatTimeWait != null)
        {
            // remove wait
            if (navigationIndex >= 0 && navigationIndex < TamedGoatLegacy.baseTamedGoatTimeWait.Count)
            {
                TamedGoatLegacy.baseTamedGoatTimeWait.RemoveAt(navigationIndex);
            }
        }

        if (TamedGoatLegacy.baseTamedGoatMainSources != null)
        {
            // remove main source
            for (int i = 0; i < TamedGoatLegacy.baseTamedGoatMainSources.Count; i++)
            {
                if (TamedGoatLegacy.baseTamedGoatMainSources[i] == mainAudioSource)
                {
                    TamedGoatLegacy.baseTamedGoatMainSources.RemoveAt(i);
                    break;
                }
            }
        }
        
        // Clears the fire this goat registered with Survival.AI while the trapper perk was active.
        if (isTrapperPerkActive)
        {
            m_AI.RemovePotentialFire();
        }
    }
}
