/*
 * Runs a networked hiding spot that one player at a time can occupy and that an enemy can destroy.
 * The owner calls SetIsOccupied or SetIsDestroyed to change the IsOccupied and IsDestroyed flags.
 * The callbacks OnIsOccupied and OnIsDestroyed then open or close the two doors named by the
 * spot's object key, switch their nav links and colliders, or despawn the entity. IsOccupied also
 * clears the occupant when that player is dead or their behavior tree no longer holds a hiding
 * spot. Colliders move between the CrawlCharacter and Characters layers as the spot changes.
 */
using Horror;
using Opsive.UltimateCharacterController.Game;
using Photon.Bolt;
using UnityEngine;

public class HidingSpotController : EntityEventListener<IHidingSpotState>
{
    public Transform hidingPosition;
    public SpawnPoint exitSpawnPoint;
    public GameObject dustParticleSystemGO;
    public DoorBehaviour[] m_DoorsToCheck;

    public PlayRandomAudioClip bodyEnterRandomAudioClip;
    public PlayRandomAudioClip bodyExitRandomAudioClip;
    public PlayRandomAudioClip doorEnterRandomAudioClip;
    public PlayRandomAudioClip doorExitRandomAudioClip;
    public PlayRandomAudioClip destroyRandomAudioClip;

    [HideInInspector]
    public Animator animator;

    /// <summary>
    /// Set to true in Awake and never changed in this class, so SetIsOccupied always takes the
    /// reachable branch.
    /// </summary>
    private bool hidingSpotIsReachable;
    private Survival m_Survival;
    /// <summary>
    /// A layer index, not a bit mask; it is assigned inside the dispatched action in Awake and
    /// keeps the int default of 0 until that action runs.
    /// </summary>
    private int characterCrawlMask;

    void Awake()
    {
        m_Survival = GetComponentInParent<Survival>();
        // Renames the object after its parent; a parent named Room3 gives Hiding_Spot_Room3.
        gameObject.name = "Hiding_Spot_" + transform.parent.name;

        // The layer change is queued on the dispatcher instead of running immediately.
        UnityThreadHelper.Dispatcher.Dispatch(() =>
        {
            var colliders = gameObject.GetComponentsInChildren<Collider>();

            characterCrawlMask = LayerMask.NameToLayer("CrawlCharacter");

            foreach (var collider in colliders)
            {
                collider.gameObject.layer = characterCrawlMask;
            }
        });

        hidingSpotIsReachable = true;
    }

    public override void Attached()
    {
        //because this script is the only one that owns the state via BoltEntity and IHidingSpotState
        state.AddCallback("BoltObject", (() =>
        {
            // Whenever the BoltObject property changes, the scene's key holder is stored and both
            // flags are reset to false.
            state.ObjectAccessKey = GameObject.FindObjectOfType<BoltObjectAccessKeyHolder>();

            state.IsDestroyed = false;
            state.IsOccupied = false;
        }));

        state.AddCallback("IsOccupied", OnIsOccupied);
        state.AddCallback("IsDestroyed", OnIsDestroyed);
    }

    void OnIsOccupied()
    {
        if (state.IsOccupied == true)
        {
            // Door lookups use the spot's object key: key K reads doors K.xDoor1 and K.zDoor1, and
            // each door's node is taken two children down its transform.
            var doors     = GetComponentInParent<LevelDoorHolder>().doors;
            var key       = state.ObjectAccessKey.objectKey;
            var xDoor     = doors[key + ".xDoor1"];
            var xNode     = xDoor.transform.GetChild(0).GetChild(0);
            var zDoor     = doors[key + ".zDoor1"];
            var zNode     = zDoor.transform.GetChild(0).GetChild(0);

            var animations     = new Animator[] { animator, xDoor.GetComponent<Animator>(), zDoor.GetComponent<Animator>() };

            foreach(var anim in animations)
            {
                // When the spot is occupied, the animators of the spot and of both doors are set
                // to open.
                anim.SetBool("Closed", false);
            }

            // -1 here and 1 on release are the two values passed to ToggleNavGraphNodeConnection;
            // meanwhile the node's box becomes a trigger and the door's box collider is disabled.
            xDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(-1);
            xNode.GetComponent<BoxCollider>().isTrigger = true;
            xDoor.GetComponent<BoxCollider>().enabled = false;

            zDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(-1);
            zNode.GetComponent<BoxCollider>().isTrigger = true;
            zDoor.GetComponent<BoxCollider>().enabled = false;
        }
        else
        {
            // A release after destruction despawns the entity instead of closing the doors.
            if(state.IsDestroyed)
            {
                BoltNetwork.Destroy(entity.gameObject);
                return;
            }

            var triggers = GetComponentsInParent<Trigger>();
            var doorHolder  = GetComponentInParent<LevelDoorHolder>();

            // Every Trigger on a parent is re-enabled and told that the spot was exited.
            foreach (var trigger in triggers)
            {
                trigger.SetTriggerEnabled(true);
                trigger.OnHidingSpotExit();
            }

            if (doorHolder != null)
            {
                var doors = doorHolder.doors;
                var key = state.ObjectAccessKey.objectKey;
                var xDoor = doors[key + ".xDoor1"];
                var xNode = xDoor.transform.GetChild(0).GetChild(0);
                var zDoor = doors[key + ".zDoor1"];
                var zNode = zDoor.transform.GetChild(0).GetChild(0);

                var animations = new Animator[] { animator, xDoor.GetComponent<Animator>(), zDoor.GetComponent<Animator>() };

                foreach (var anim in animations)
                {
                    anim.SetBool("Closed", true);
                }

                // A door is reconnected and made solid only if doorIsReachable is set; otherwise
                // it is closed in the animator but its colliders stay as they were.
                if (xDoor.GetComponent<DoorBehaviour>().doorIsReachable == true)
                {
                    xDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(1);
                    xNode.GetComponent<BoxCollider>().isTrigger = false;
                    xDoor.GetComponent<BoxCollider>().enabled = true;
                }

                if (zDoor.GetComponent<DoorBehaviour>().doorIsReachable == true)
                {
                    zDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(1);
                    zNode.GetComponent<BoxCollider>().isTrigger = false;
                    zDoor.GetComponent<BoxCollider>().enabled = true;
                }
            }
        }
    }

    void OnIsDestroyed()
    {
        // If the spot is destroyed while empty, it despawns at once. If it is destroyed while
        // occupied, the code first clears occupancy and returns the colliders to the Characters
        // layer.
        if (state.IsDestroyed == true && state.IsOccupied == false)
        {
            BoltNetwork.Destroy(entity.gameObject);
            return;
        }

        if(state.IsDestroyed == true)
        {
            state.IsOccupied = false;

            var colliders = GetComponentsInChildren<Collider>();

            foreach(var collider in colliders)
            {
                collider.gameObject.layer = LayerMask.NameToLayer("Characters");
            }

            BoltNetwork.Destroy(entity.gameObject);
        }
    }

    //only one character can possibly be in a Spot at a time (too small)
    //only called by BehaviourActions.PlayerEnterHidingSpot
    public void SetIsOccupied(BoltEntity player)
    {
        // Owner only; the call does nothing once the spot is destroyed or while IsOccupied()
        // reports an occupant.
        if (entity.IsOwner)
        {
            if (state.IsDestroyed == false)
            {
                if (IsOccupied() == true)
                    return;

                var colliders = GetComponentsInChildren<Collider>();

                foreach (var collider in colliders)
                {
                    collider.gameObject.layer = characterCrawlMask;
                }

                //connect or disconnect nav graph connection
                BehaviorDesigner.Runtime.BehaviorTree behaviorManager = player.gameObject.GetComponent<BehaviorDesigner.Runtime.BehaviorTree>();

                // Tells the player's behavior tree which spot it is entering and that a transition
                // is under way.
                behaviorManager.SetVariableValue("HidingSpot", gameObject);
                behaviorManager.SetVariableValue("Transitioning", true);

                if (hidingSpotIsReachable == true)
                {
                    var doors = m_Survival.doors;
                    var key = state.ObjectAccessKey.objectKey;
                    var xDoor = doors[key + ".xDoor1"];
                    var zDoor = doors[key + ".zDoor1"];

                    xDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(-1);
                    zDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(-1);

                    behaviorManager.SetVariableValue("CurrentAction", "EnterHidingSpot");
                }
                else
                {
                    behaviorManager.SetVariableValue("CurrentAction", "HideExitSpot");
                }

                //store info on player
                state.OccupyingCharacter = "Player" + ((player.Source != null ? player.Source.ConnectionId : 0) + 1);
                // OccupyingCharacter above is 1 plus the connection id, so the host (no Source) is
                // Player1 and connection 2 is Player3. NoiseStealth is cast to int before
                // doubling, so 1.7 stores 2.
                state.Playerintersecting = player;
                state.NoiseStealth = (int)player.GetComponent<Player>().noiseStealth * 2;

                state.IsOccupied = true; //this is whats read by the other players/enemies
            }
        }
    }

    //called in SpaceManager const. -> SetBoltObjectInteract
    //called in BehaviorActions -> PlayerExitHidingSpot

    //enemy meets hittable object, despawn it
    public void SetIsDestroyed()
    {
        // Owner only; the call does nothing if the spot is already destroyed or is occupied, so an
        // occupied spot is never destroyed through this path.
        if (entity.IsOwner)
        {
            if (state.IsDestroyed == true)
                return;

            if (state.IsOccupied == true)
                return;

            BehaviorDesigner.Runtime.BehaviorTree behaviorManager;

            // Clears the recorded player's hiding-spot variables so their behavior tree no longer
            // refers to this spot.
            if (state.Playerintersecting != null)
            {
                behaviorManager = state.Playerintersecting.gameObject.GetComponent<BehaviorDesigner.Runtime.BehaviorTree>();

                behaviorManager.SetVariableValue("HidingSpot", null);
                behaviorManager.SetVariableValue("Intersecting", false);
                behaviorManager.SetVariableValue("Transitioning", false);
                behaviorManager.SetVariableValue("CurrentAction", "");
            }

            var triggers = GetComponentsInParent<Trigger>();

            foreach (var trigger in triggers)
            {
                trigger.SetTriggerEnabled(true);
                trigger.OnHidingSpotExit();
            }

            //connect or disconnect nav graph connection
            if (entity.IsOwner)
            {
                var doors = m_Survival.doors;
                var key = state.ObjectAccessKey.objectKey;
                var xDoor = doors[key + ".xDoor1"];
                var zDoor = doors[key + ".zDoor1"];

                xDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(1);
                zDoor.GetComponent<DoorBehaviour>().ToggleNavGraphNodeConnection(1);
            }

            // Both flags are written only after the triggers and door links have been restored.
            state.IsOccupied = false;
            state.IsDestroyed = true;
        }
    }

    //called in BehaviourActions -> PlayerEnterHidingSpot & PlayerExitHidingSpot
    public bool IsOccupied()
    {
        // On the owner, the recorded player is checked again: if they are dead or their tree holds
        // no HidingSpot, the occupant is cleared and the method returns false. Otherwise the
        // answer depends on whether OccupyingCharacter is non-empty.
        if (state.Playerintersecting != null)
        {
            BehaviorDesigner.Runtime.BehaviorTree behaviorManager;

            if (entity.IsOwner)
            {
                behaviorManager = state.Playerintersecting.gameObject.GetComponent<BehaviorDesigner.Runtime.BehaviorTree>();

                var playerDead = state.Playerintersecting.GetState<IPlayerState>().IsDead;

                var hidingSpot = (GameObject)behaviorManager.GetVariable("HidingSpot").GetValue();

                if (state.Playerintersecting == null || hidingSpot == null || playerDead == true)
                {
                    state.OccupyingCharacter = "";

                    state.Playerintersecting = null;
                    state.IsOccupied = false;
                    return (false);
                }
            }
        }

        // An empty occupant name also writes IsOccupied false, so calling this method can change
        // state.
        if (string.IsNullOrEmpty(state.OccupyingCharacter))
        {
            state.IsOccupied = false;
            return (false);
        }

        return (true);
    }

    //called in DoorBehaviorActions -> EnemyOpenDoor
    //checks the bool from inside the HidingSpot object
    public bool IsDestroyed()
    {
        if (state.IsDestroyed == true)
        {
            return (true);
        }

        return (false);
    }

    //called by BehaviorActions.OccupyHidingSpot (PlayerPursueState - Enemy Behaviors)
    public BoltEntity GetPlayer()
    {
        // Returns null when no player is recorded.
        return (state.Playerintersecting);
    }

    //called in MovementHandler (Player Movements - Entity.cs)
    public void PlayDustParticle()
    {
        if (entity.IsOwner)
        {
            // Switching the object off and on again restarts its particles.
            dustParticleSystemGO.SetActive(false);
            dustParticleSystemGO.SetActive(true);
        }
    }

    //does not always get called when player object is .DESTROY()
    void OnDisconnected(BoltConnection connection)
    {
        // The owner clears occupancy whenever any connection drops; the connection argument is not
        // compared with the occupant.
        if(entity.IsOwner)
        {
            state.IsOccupied = false;
        }
    }

    //true if at least one door is used in the hiding spot is locked
    public bool IsInLockedRoom()
    {
        // Null entries are skipped, and an empty array gives false.
        foreach(var door in m_DoorsToCheck)
        {
            if (door == null)
                continue;

            if (door.m_LockedOverride == true)
                return (true);
        }

        return (false);
    }

    //takes care of an edge scenario where the game ends while hide spot is occupied
    void OnDestroy()
    {
        StopAllCoroutines();

        // Only an occupied spot loses its collider when it is destroyed.
        if (state.IsOccupied == true)
        {
            var collider = gameObject.GetComponent<Collider>();

            if (collider != null)
            {
                Destroy(collider);
            }
        }
    }
}
