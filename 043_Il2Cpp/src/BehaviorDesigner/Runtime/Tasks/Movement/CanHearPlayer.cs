/*
 * Decides whether the agent can hear any tracked player and, outside target-player mode, records
 * who was heard and where. Like the other-player hearing task, it caches per-player components in
 * arrays indexed like players, rebuilds them on the global detach event and picks a hearing radius
 * from movement state before calling CanHear. This version also overrides the walking result for
 * players judged to be sprinting, uses fixed radii for players standing still, gates the scan on a
 * patrol route, and calls IsPlayerGrounded after IsPlayerFalling so that landings are detected on
 * the following update. targetPlayer is both input and output: in target-player mode a stored
 * player short-circuits to Success, otherwise it is cleared and searched for again on every
 * update.
 */
using System.Linq;
using Photon.Bolt;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// Returns TaskStatus.Success if the object can hear another object
    /// </summary>
    [TaskDescription("Check to see if the any players are within hearing range of the current agent.")]
    [TaskCategory("Horror/Movement")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanHearObjectIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public partial class CanHearPlayer : Conditional
    {
        /// <summary>
        /// Cleared at the start of each search unless targetPlayerMode is set, then filled with the
        /// player heard during that update.
        /// </summary>
        [Tooltip("The player that we are searching for")]
        public SharedGameObject targetPlayer;
        [Tooltip("Indicates this task is used to search for a specific player. If that player becomes null then we fail")]
        public SharedBool targetPlayerMode;
        [Tooltip("The players we are searching for")]
        public SharedGameObjectList players;
        [Tooltip("The tag of the object that we are searching for")]
        public SharedString targetTag;
        [Tooltip("The LayerMask of the objects that we are searching for")]
        public LayerMask objectLayerMask;
        [Tooltip("If using the object layer mask, specifies the maximum number of colliders that the physics cast can collide with")]
        public int maxCollisionCount;
        [Tooltip("How far away the unit can hear a sprinting player")]
        public SharedFloat hearingRadius;
        [Tooltip("How far away the unit can hear a walking player")]
        public SharedFloat walkingHearingRadius;
        [Tooltip("How far away the unit can hear a crouching player")]
        public SharedFloat crouchingHearingRadius;
        [Tooltip("Distance from which the AI is able to hear the player. Used to calculate the threshold for the the minimum audibility level that the agent can hear")]
        public SharedFloat audibilityDistance;
        [Tooltip("The hearing offset relative to the pivot position")]
        public SharedVector3 offset;
        /// <summary>
        /// Written together with playerHeardPosition, and only when a player was heard while
        /// targetPlayerMode is false; the position is a snapshot of the transform at that moment.
        /// </summary>
        [Tooltip("The player the agent heard")]
        public SharedGameObject playerHeard;
        [Tooltip("The position where the agent heard the player")]
        public SharedVector3 playerHeardPosition;
        [Tooltip("How long the AI needs to hear the player for before it'll return the player as found")]
        public SharedFloat hearingTolerance;
        [Tooltip("How many frames the AI will allow to pass before it clears the heard time")]
        public SharedInt hearingToleranceEdgeFrames;

        /// <summary>
        /// Read in OnUpdate: its player field decides both whether the task fails early and which
        /// player a patrol task may listen to.
        /// </summary>
        public SharedPatrolRoute patrolRoute;

        /// <summary>
        /// When true, the early check fails once the route holds a player, and the scan skips every
        /// player other than the one the route holds.
        /// </summary>
        public bool isPatrolTask;

        Opsive.UltimateCharacterController.Character.Abilities.SpeedChange[] m_speedChangeAbilities;
        private NorlelioBehaviour[] m_NorlelioBehaviours;

        private Crawl[] m_crawlAbilities;
        Animator[] m_animators;
        Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion[] m_locomotions;
        /// <summary>
        /// Per-player time values indexed like players; OnUpdate subtracts them from Time.time, and
        /// ClearHearingTime zeroes them after enough consecutive misses.
        /// </summary>
        float[] m_heardTime = new float[]
        {
            0, 0, 0, 0
        };
        int[] m_heardTimeEdge = new int[]
        {
            0, 0, 0, 0
        };
        /// <summary>
        /// Set false by IsPlayerGrounded and back to true by IsPlayerFalling on landing; the
        /// sequence is traced in IsPlayerFalling.
        /// </summary>
        bool[] m_lastGrounded = new bool[]
        {
            true, true, true, true
        };
        bool[] m_lastFalling = new bool[]
        {
            false, false, false, false
        };

        // Create cache
        public override void OnAwake()
        {
            // Requires players.Value and every entry in it to be assigned before the tree wakes,
            // since the count and each GetComponent call dereference them directly.
            m_locomotions = new Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion[players.Value.Count];
            m_speedChangeAbilities = new Opsive.UltimateCharacterController.Character.Abilities.SpeedChange[players.Value.Count];
            m_animators = new Animator[players.Value.Count];
            m_NorlelioBehaviours = new NorlelioBehaviour[players.Value.Count];
            m_crawlAbilities = new Crawl[players.Value.Count];

            for (int x = 0; x < players.Value.Count; ++x)
            {
                m_locomotions[x] = players.Value[x].GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>();
                m_speedChangeAbilities[x] = m_locomotions[x].GetAbility<Opsive.UltimateCharacterController.Character.Abilities.SpeedChange>();
                m_animators[x] = players.Value[x].GetComponent<Animator>();
                m_NorlelioBehaviours[x] = players.Value[x].GetComponent<NorlelioBehaviour>();
                m_crawlAbilities[x] = players.Value[x].GetComponent<Crawl>();
            }

            // Runs the detach handler once straight away, so the timing arrays match the player
            // count before the first update; the subscription is removed in OnBehaviorComplete.
            OnPlayerDetached(null);
            Events.GlobalDispatcher.OnPlayerDetachedEvent += OnPlayerDetached;
        }

        public override TaskStatus OnUpdate()
        {
            // Fails before scanning when a patrol task's route already holds a player, or when a
            // task that is not a patrol task has no route object at all.
            if ((isPatrolTask == true && patrolRoute != null && patrolRoute.player != null) || (isPatrolTask == false && this.patrolRoute == null))
            {
                // Fails fast
                //if the current patrol states player is valid
                //if this task has no patrol task assigned
                return TaskStatus.Failure;
            }

            if (players.Value == null || players.Value.Count == 0)
            {
                // No players for us to check against
                return TaskStatus.Failure;
            }

            // In target-player mode a player kept from earlier is reported at once; otherwise the
            // stored player is dropped so this update picks one afresh.
            if (targetPlayer.Value != null)
            {
                // Have we been looking for sometime?
                if (targetPlayerMode.Value == true)
                {
                    return TaskStatus.Success;
                }
                // If we are trying to hear a sprinting player then we can't return here
                targetPlayer.Value = null;
            }

            // Check to see if the players are nearby
            float maxHeard = -1;
            for (int i = 0; i < players.Value.Count; i++)
            {
                var curPlayer = players.Value[i];

                if (curPlayer == null || !curPlayer.activeInHierarchy)
                {
                    // Clear hearing time
                    ClearHearingTime(i);

                    continue;
                }

                if (isPatrolTask == true)
                {
                    if (patrolRoute.player != curPlayer)
                    {
                        // Can only look at a player if the patrol path switches to that player
                        continue;
                    }
                }

                // Radius steps, traced with the OnReset defaults: start at 10; a walking player
                // gets 6 unless the input-and-position test below marks it as sprinting; crouching
                // overrides to 2; a player that is not moving then gets a fixed 10 if walking, 7
                // if crouched, else 2; falling adds 5; crawling finally forces 2. Example: a still
                // player with SpeedChange active at speed 0 counts as walking and not moving, so
                // 10, or 15 on the update it lands.
                float currentHearingRadius = hearingRadius.Value;

                // Can the AI hear players that are walking?
                bool isWalking = IsPlayerWalking(i);
                // Marks a player with input whose desired position differs from its position as
                // not walking; without rotational locomotion, forced root motion must also be off,
                // while with it either condition alone is enough.
                if (m_locomotions[i].MotorRotationalLocomotion == false)
                {
                    if (m_locomotions[i].InputVector.magnitude > 0)
                    {
                        if (m_locomotions[i].DesiredPosition != m_locomotions[i].Position && m_locomotions[i].ForceRootMotionPosition == false)
                        {
                            isWalking = false; //d(sprinting)
                        }
                    }
                }
                else
                {
                    if (m_locomotions[i].InputVector.magnitude > 0)
                    {
                        if (m_locomotions[i].DesiredPosition != m_locomotions[i].Position || m_locomotions[i].ForceRootMotionPosition == false)
                        {
                            isWalking = false; //d(sprinting)
                        }
                    }
                }

                if (isWalking == true)
                {
                    currentHearingRadius = walkingHearingRadius.Value;
                }

                // Can the AI hear players that are crouching?
                bool isCrouched = IsPlayerCrouched(i);
                if (isCrouched == true)
                {
                    currentHearingRadius = crouchingHearingRadius.Value;
                }

                // Players that are standing still use fixed hearing radii
                bool isMoving = IsPlayerMoving(i);
                // A still player's radius ignores the configured fields: walking takes precedence
                // over crouched, and a player that is neither gets 2.
                if (isMoving == false)
                {
                    if(isWalking == true)
                    {
                        currentHearingRadius = 10.0f;
                    }
                    else if(isCrouched == true)
                    {
                        currentHearingRadius = 7.0f;
                    }
                    else
                    {
                        currentHearingRadius = 2.0f;
                    }
                }

                //player in a falling state
                bool isFalling = IsPlayerFalling(i);
                if (isFalling == true)
                {
                    currentHearingRadius += 5.0f; //HACK cuz falling requires sprinting
                }

                // Can the AI hear players that are crawling?
                var isCrawling = IsPlayerCrawling(i);
                if (isCrawling == true)
                {
                    currentHearingRadius = crouchingHearingRadius.Value;
                }

                // Must run after IsPlayerFalling: it marks the player airborne for this update,
                // and IsPlayerFalling reads that mark on a later update to report the landing.
                bool isGrounded = IsPlayerGrounded(i);

                // Player heard for the current player tracked in this task
                if (CanHear(curPlayer, Time.time, currentHearingRadius))
                {
                    // The loop breaks on the first player heard, so this comparison only ever
                    // meets the starting -1, and the first heard player in list order is stored
                    // whenever its elapsed time exceeds -1.
                    if (maxHeard < (Time.time - m_heardTime[i]))
                    {
                        targetPlayer.Value = curPlayer;
                        maxHeard = (Time.time - m_heardTime[i]);
                    }
                    break;
                }
            }

            //setting the player heard only after setting target player to null so the enemy properly chases the player first
            if (targetPlayer.Value != null && targetPlayerMode.Value == false)
            {
                // Only searches outside target-player mode update the heard player and position,
                // and only after targetPlayer was cleared and refilled above.
                playerHeard.Value = targetPlayer.Value;
                playerHeardPosition.Value = targetPlayer.Value.transform.position;
            }

            return targetPlayer.Value != null ? TaskStatus.Success : TaskStatus.Failure;
        }

        /// <summary>
        /// Same miss counting as in the other-player hearing task: with 60 edge frames, the 61st
        /// consecutive miss zeroes both the heard time and the counter.
        /// </summary>
        void ClearHearingTime(int index)
        {
            if (m_heardTime[index] != 0)
            {
                // If we no longer can see the player for a given number of frames then clear the seen time.
                if (m_heardTimeEdge[index] < hearingToleranceEdgeFrames.Value)
                {
                    m_heardTimeEdge[index]++;
                }
                else
                {
                    // We have not heard the player for sometime, clear the heard time.
                    m_heardTime[index] = 0;
                    m_heardTimeEdge[index] = 0;
                }
            }
        }

        /// <summary>
        /// Here a non-zero motor override speed means not walking. With SpeedChange active,
        /// CurrentSpeed from 0 to 4 inclusive is walking and anything above 4 is not; an inactive
        /// SpeedChange is always not walking. Example: speed 6 returns false, so the 10-unit sprint
        /// radius stays unless a later check changes it.
        /// </summary>
        bool IsPlayerWalking(int index)
        {
            if (m_locomotions[index].MotorOverrideSpeed != 0) //if crouching, probably
            {
                return false;
            }

            // cache needed var
            Opsive.UltimateCharacterController.Character.Abilities.SpeedChange speedChange = m_speedChangeAbilities[index];
            bool IsActive = speedChange.IsActive;

            if (IsActive == true)
            {
                // movementSpeed is the player speed
                float movementSpeed = m_NorlelioBehaviours[index].CurrentSpeed;

                if (movementSpeed > 0 && movementSpeed <= 4) //walking
                {
                    return true; //d(walking)
                }
                else if (movementSpeed == 0)
                {
                    return true;
                }
                else
                {
                    return false; // d(sprinting) most likely
                }
            }
            else
            {
                return false; // d(walking & sprinting)
            }
        }

        /// <summary>
        /// The first true signal wins; a player whose three movement floats are all exactly zero
        /// counts as crouched, which gives a still, non-walking player the fixed 7-unit radius in
        /// OnUpdate.
        /// </summary>
        bool IsPlayerCrouched(int index)
        {
            //Use multiple checks in case I forget to un-crouch
            if (m_animators[index].GetBool("Crouch")) return true;
            if (m_animators[index].GetFloat("Horizontal") == 0 && m_animators[index].GetFloat("Forward") == 0 && m_animators[index].GetFloat("Vertical") == 0) return true;
            if (m_locomotions[index].MotorOverrideSpeed != 0) return true;
            if (Mathf.Approximately(m_animators[index].GetFloat("Multiplier"), 1.0f) == false) return true;

            // Find the crouch ability by its type name
            Opsive.UltimateCharacterController.Character.Abilities.Crouch crouchAbility;
            for (int x = 0; x < m_locomotions[index].Abilities.Length; ++x)
            {
                if (m_locomotions[index].Abilities[x].AbilityTypeName.Contains("Crouch"))
                {
                    crouchAbility = m_locomotions[index].Abilities[x] as Opsive.UltimateCharacterController.Character.Abilities.Crouch;
                    if (crouchAbility != null && crouchAbility.IsActive) return true;
                }
            }

            return false;
        }

        bool IsPlayerCrawling(int index)
        {
            if (this.m_crawlAbilities[index].MotorPackCrawlFrame != -1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same checks as in the other-player hearing task, except that in the rotational branch
        /// either a differing desired position or forced root motion being off is enough on its
        /// own. Grounded example: velocity (3, 0, 1) with HorizontalMovement 2 gives a gap of 1,
        /// above 0.25, so moving.
        /// </summary>
        bool IsPlayerMoving(int index)
        {
            if (m_locomotions[index].MotorRotationalLocomotion == false)
            {
                if(m_locomotions[index].InputVector.magnitude > 0) return true;
                if (m_locomotions[index].TryingToMove == true) return true;
                if (m_locomotions[index].DesiredPosition != m_locomotions[index].Position && m_locomotions[index].ForceRootMotionPosition == false) return true;
            }
            else
            {
                if(m_locomotions[index].InputVector.magnitude > 0) return true;
                if (m_locomotions[index].TryingToMove == true) return true;
                if (m_locomotions[index].DesiredPosition != m_locomotions[index].Position || m_locomotions[index].ForceRootMotionPosition == false) return true;
            }

            if(m_locomotions[index].Grounded == true)
            {
                if (Mathf.Abs(Mathf.Max(Mathf.Abs(m_locomotions[index].Velocity.x), Mathf.Abs(m_locomotions[index].Velocity.z)) - Mathf.Abs(m_locomotions[index].HorizontalMovement)) > 0.25f)
                {
                    return true;
                }
            }
            else
            {
                if (m_locomotions[index].TryingToMove) return true;
            }

            return false;
        }

        /// <summary>
        /// Landing detection depends on OnUpdate calling IsPlayerGrounded after this method: an
        /// airborne update marks m_lastGrounded false, and the first grounded update afterwards
        /// returns true once and restores the flag, adding 5 to that update's radius. While
        /// airborne, one extra update is reported after Falling clears, as traced in the other
        /// hearing task.
        /// </summary>
        bool IsPlayerFalling(int index)
        {
            if (!m_locomotions[index].Grounded)
            {
                if (m_locomotions[index].Falling)
                {
                    m_lastFalling[index] = true;
                    return true;
                }
                else
                {
                    //In a falling state previously
                    if (m_lastFalling[index])
                    {
                        m_lastFalling[index] = m_locomotions[index].Falling;
                        return true;
                    }
                }
            }
            else
            {
                //Hit the Ground
                if (!m_lastGrounded[index])
                {
                    m_lastGrounded[index] = true;
                    return true;
                }
            }

            // Otherwise use the current falling state
            return m_locomotions[index].Falling;
        }

        /// <summary>
        /// Only writes false into m_lastGrounded; IsPlayerFalling is what sets it back to true on
        /// landing.
        /// </summary>
        bool IsPlayerGrounded(int index)
        {
            if (!m_locomotions[index].Grounded)
            {
                m_lastGrounded[index] = false;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
        {
            // Also clears targetPlayer and target-player mode; the patrol settings and the
            // heard-player outputs keep their values.
            targetPlayer = null;
            targetPlayerMode = false;
            targetTag = "Player";
            objectLayerMask = 0;
            maxCollisionCount = 50;
            hearingRadius = 10;
            walkingHearingRadius = 6;
            crouchingHearingRadius = 2;
            audibilityDistance = 15f;
            offset = Vector3.up;
            this.hearingTolerance = 0;
            this.hearingToleranceEdgeFrames = 60;
        }

        public override void OnDrawGizmos() { }

        /// <summary>
        /// Same rebuild as in the other hearing task, but ResetCaches here reads every slot
        /// directly, so every entry of players.Value must be non-null when the detach event fires.
        /// </summary>
        private void OnPlayerDetached(BoltEntity entity)
        {
            if (players == null || players.Value == null)
            {
                return;
            }

            // Populate the cache arrays
            if (players.Value.Count != m_heardTime.Length)
            {
                m_heardTime = new float[players.Value.Count];
                m_heardTimeEdge = new int[players.Value.Count];
                m_lastGrounded = new bool[players.Value.Count];
                m_lastFalling = new bool[players.Value.Count];
                m_locomotions = new Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion[players.Value.Count];
                m_speedChangeAbilities = new Opsive.UltimateCharacterController.Character.Abilities.SpeedChange[players.Value.Count];
                m_animators = new Animator[players.Value.Count];
                m_NorlelioBehaviours = new NorlelioBehaviour[players.Value.Count];
                m_crawlAbilities = new Crawl[players.Value.Count];

                for (int i = 0; i < players.Value.Count; i++)
                {
                    ResetCaches(i);
                    m_heardTime[i] = 0;
                    m_heardTimeEdge[i] = 0;
                }

                return;
            }

            // Run reset on all player state
            for (int i = 0; i < players.Value.Count; i++)
            {
                ResetCaches(i);
                m_heardTime[i] = 0;
                m_heardTimeEdge[i] = 0;
            }
        }

        private void ResetCaches(int i)
        {
            m_locomotions[i] = players.Value[i].GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>();
            m_speedChangeAbilities[i] = m_locomotions[i].GetAbility<Opsive.UltimateCharacterController.Character.Abilities.SpeedChange>();
            m_animators[i] = players.Value[i].GetComponent<Animator>();
            m_NorlelioBehaviours[i] = players.Value[i].GetComponent<NorlelioBehaviour>();
            m_crawlAbilities[i] = players.Value[i].GetComponent<Crawl>();
        }

        /// <summary>
        /// Stop listening for events when the tree halts.
        /// </summary>
        public override void OnBehaviorComplete()
        {
            Events.GlobalDispatcher.OnPlayerDetachedEvent -= OnPlayerDetached;
        }
    }
}
