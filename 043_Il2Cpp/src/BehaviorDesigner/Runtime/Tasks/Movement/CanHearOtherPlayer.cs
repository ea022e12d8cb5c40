/*
 * Decides whether the agent can hear a tracked player other than the one it is already chasing,
 * and stores the first such player in otherPlayerToChase. OnAwake caches each player's locomotion,
 * speed-change ability, Animator, NorlelioBehaviour and Crawl component in arrays indexed like the
 * players list, and OnPlayerDetached rebuilds those caches and the per-player timing arrays
 * whenever the global detach event fires. Each OnUpdate walks the players, picks a hearing radius
 * from the player's movement state through the IsPlayer* helpers, and hands that radius to
 * CanHear. The falling helper keeps per-player flags between updates, so its result depends on
 * earlier calls for the same player. OnBehaviorComplete removes the event subscription that
 * OnAwake adds.
 */
using System.Linq;
using Photon.Bolt;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// Returns TaskStatus.Success if the object can hear another other player.
    /// </summary>
    [TaskDescription("Check to see if the other player not being chased is within hearing range and closer to the current agent.")]
    [TaskCategory("Horror/Movement")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanHearObjectIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public partial class CanHearOtherPlayer : Conditional
    {
        /// <summary>
        /// Skipped during the scan, so only a different player can be reported.
        /// </summary>
        [Tooltip("The player we are currently chasing")]
        public SharedGameObject chasedPlayer;
        /// <summary>
        /// Index i here lines up with every per-player cache and timing array below;
        /// OnPlayerDetached resizes those arrays when the count changes.
        /// </summary>
        [Tooltip("The players")]
        public SharedGameObjectList players;
        [Tooltip("The tag of the object that we are searching for")]
        public SharedString targetTag;
        [Tooltip("The LayerMask of the objects that we are searching for")]
        public LayerMask objectLayerMask;
        /// <summary>
        /// Length of the collider buffer that OnUpdate allocates when BehaviorManager is not using
        /// non-alloc physics.
        /// </summary>
        [Tooltip("If using the object layer mask, specifies the maximum number of colliders that the physics cast can collide with")]
        public int maxCollisionCount;
        /// <summary>
        /// Starting radius for every player; the movement checks in OnUpdate replace it or add to
        /// it.
        /// </summary>
        [Tooltip("How far away the unit can hear a sprinting player")]
        public SharedFloat hearingRadius;
        [Tooltip("How far away the unit can hear a walking player")]
        public SharedFloat walkingHearingRadius;
        [Tooltip("How far away the unit can hear a crouching player")]
        public SharedFloat crouchingHearingRadius;
        [Tooltip("Distance from which the AI is able to hear the other player. Used to calculate the threshold for the the minimum audibility level that the agent can hear")]
        public SharedFloat audibilityDistance;
        [Tooltip("The hearing offset relative to the pivot position")]
        public SharedVector3 offset;
        /// <summary>
        /// Output of the task; while it is non-null OnUpdate fails at once, so it must be cleared
        /// elsewhere before another player can be picked.
        /// </summary>
        [Tooltip("The other player that was heard")]
        public SharedGameObject otherPlayerToChase;
        [Tooltip("How long the AI needs to hear the other player for before it'll return the other player as found")]
        public SharedFloat hearingTolerance;
        /// <summary>
        /// Number of misses ClearHearingTime tolerates before zeroing a player's heard time; the
        /// trace is in that method.
        /// </summary>
        [Tooltip("How many frames the AI will allow to pass before it clears the heard time")]
        public SharedInt hearingToleranceEdgeFrames;

        // Cache components
        Animator[] m_Animators;
        /// <summary>
        /// Filled by OnAwake and again by ResetCaches; the IsPlayer* helpers dereference these
        /// entries directly, so every slot they index must hold the component.
        /// </summary>
        Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion[] m_Locomotions;
        Opsive.UltimateCharacterController.Character.Abilities.SpeedChange[] m_SpeedChangeAbilities;
        NorlelioBehaviour[] m_NorlelioBehaviours;
        Crawl[] m_crawlAbilities;

        // Player State Cache
        float[] m_heardTime = new float[]
        {
            0, 0, 0, 0
        };
        /// <summary>
        /// Per-player miss counters paired with m_heardTime; both start with four slots and are
        /// replaced by OnPlayerDetached whenever the players list has a different count.
        /// </summary>
        int[] m_heardTimeEdge = new int[]
        {
            0, 0, 0, 0
        };
        /// <summary>
        /// Landing memory for IsPlayerFalling, starting true so no landing is reported before a
        /// player has been off the ground. The replacement arrays built by OnPlayerDetached start
        /// false instead, so the first grounded check for each player after a resize reports a
        /// landing.
        /// </summary>
        bool[] m_lastGrounded = new bool[]
        {
            true, true, true, true
        };
        /// <summary>
        /// Remembers that a player was falling, so IsPlayerFalling still reports one more airborne
        /// update after Falling turns off.
        /// </summary>
        bool[] m_lastFalling = new bool[]
        {
            false, false, false, false
        };

        // Create cache
        public override void OnAwake()
        {
            // Arrays are sized from players.Value, which must already be assigned; a null list, or
            // a null entry in the loop below, throws a NullReferenceException here.
            m_Locomotions = new Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion[players.Value.Count];
            m_SpeedChangeAbilities = new Opsive.UltimateCharacterController.Character.Abilities.SpeedChange[players.Value.Count];
            m_Animators = new Animator[players.Value.Count];
            m_NorlelioBehaviours = new NorlelioBehaviour[players.Value.Count];
            m_crawlAbilities = new Crawl[players.Value.Count];

            for (int x = 0; x < players.Value.Count; ++x)
            {
                m_Locomotions[x] = players.Value[x].GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>();
                // GetAbility is called on the locomotion just fetched, so every player needs an
                // UltimateCharacterLocomotion component.
                m_SpeedChangeAbilities[x] = m_Locomotions[x].GetAbility<Opsive.UltimateCharacterController.Character.Abilities.SpeedChange>();
                m_Animators[x] = players.Value[x].GetComponent<Animator>();
                m_NorlelioBehaviours[x] = players.Value[x].GetComponent<NorlelioBehaviour>();
                m_crawlAbilities[x] = players.Value[x].GetComponent<Crawl>();
            }

            // Runs the detach handler once straight away: with exactly four players it re-fetches
            // the same components and zeroes the timings, and with any other count it replaces
            // every cache and timing array with ones sized to the list.
            OnPlayerDetached(null);
            // Removed again in OnBehaviorComplete; until then any detach event rebuilds this
            // task's caches.
            Events.GlobalDispatcher.OnPlayerDetachedEvent += OnPlayerDetached;
        }

        public override TaskStatus OnUpdate()
        {
            // Fails while an earlier pick is still stored, so the Success at the end can only mean
            // a player was chosen during this update.
            if (players.Value == null || players.Value.Count == 0 || otherPlayerToChase.Value != null)
            {
                // No players for us to check against
                return TaskStatus.Failure;
            }

            float maxHeard = -1f;
            var hitCount = 0;
            // With non-alloc physics the buffer is passed as null; otherwise a new array of
            // maxCollisionCount colliders is allocated on every update and shared by all CanHear
            // calls in this loop.
            var colliders = BehaviorManager.instance.UseNonAllocPhysics ? null : new Collider[maxCollisionCount];

            // Check to see if other players can hear us
            for (int i = 0; i < players.Value.Count; i++)
            {
                var other = players.Value[i];

                // A missing or inactive player only advances its miss counter; no radius is
                // computed for it.
                if (other == null || !other.activeInHierarchy)
                {
                    // Clear hearing time
                    ClearHearingTime(i);

                    continue;
                }

                if (other == chasedPlayer.Value)
                {
                    // Ignore our currently chased player
                    continue;
                }

                // Radius precedence, traced with the OnReset defaults: a sprinting player keeps
                // 10, walking gives 6, crouching then overrides to 2, falling adds 5 to whatever
                // was chosen (a walking faller gets 6 + 5 = 11), and crawling overrides everything
                // to 2, dropping the falling bonus.
                float currentHearingRadius = hearingRadius.Value;

                // Can the AI hear players that are walking?
                var isWalking = IsPlayerWalking(i);
                if (isWalking == true)
                {
                    currentHearingRadius = walkingHearingRadius.Value;
                }

                // Can the AI hear players that are crouching?
                var isCrouched = IsPlayerCrouched(i);
                // IsPlayerCrouched also answers true when the Horizontal, Forward and Vertical
                // animator floats are all zero or Multiplier is not about 1, so a player standing
                // still is usually given the crouch radius too.
                if (isCrouched == true)
                {
                    currentHearingRadius = crouchingHearingRadius.Value;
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

                // Time.time is read once, so CanHear and the elapsed-time comparison below use the
                // same value.
                var currentTime = Time.time;
                // Player heard for the current player tracked in this task
                if (CanHear(other, currentTime, currentHearingRadius, ref hitCount, ref colliders))
                {
                    // The loop breaks on the first player heard, so maxHeard is only ever compared
                    // with its starting -1, and the first heard player in list order is stored
                    // whenever its elapsed time exceeds -1.
                    if (maxHeard < (currentTime - m_heardTime[i]))
                    {
                        otherPlayerToChase.Value = other;
                        maxHeard = (currentTime - m_heardTime[i]);
                    }
                    break;
                }
            }

            return otherPlayerToChase.Value != null ? TaskStatus.Success : TaskStatus.Failure;
        }

        /// <summary>
        /// Counts consecutive misses for one player and zeroes its heard time after
        /// hearingToleranceEdgeFrames of them. With the default 60, calls 1 to 60 raise the counter
        /// from 0 to 60 and call 61 resets both values. A heard time that is already zero is left
        /// alone and its counter does not move.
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
        /// A player counts as walking when its motor override speed is non-zero, or when the
        /// SpeedChange ability is active and CurrentSpeed lies between 0 and 4 inclusive. Example:
        /// an active ability at speed 3 or 0 gives true; speed 4.5, or an inactive ability, gives
        /// false and leaves the sprint radius in place.
        /// </summary>
        bool IsPlayerWalking(int index)
        {
            if (m_Locomotions[index].MotorOverrideSpeed != 0)
            {
                return true; // d(crouching)
            }
            else
            {
                var isWalking = m_SpeedChangeAbilities[index].IsActive;
                // d(walking or sprinting)

                if (isWalking == true)
                {
                    var movementSpeed = m_NorlelioBehaviours[index].CurrentSpeed;

                    // d(walking)
                    if (movementSpeed > 0 && movementSpeed <= 4)
                    {
                        return true;
                    }
                    else if (movementSpeed == 0)
                    {
                        return true;
                    }

                }
                else
                {
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true on the first of several signals: the Crouch animator bool, all three
        /// movement floats at exactly zero, a non-zero motor override speed, a Multiplier float not
        /// approximately 1, or an active ability that both has Crouch in its type name and casts to
        /// the Crouch ability.
        /// </summary>
        bool IsPlayerCrouched(int index)
        {
            //Use multiple checks in case I forget to un-crouch
            if (m_Animators[index].GetBool("Crouch")) return true;
            if (m_Animators[index].GetFloat("Horizontal") == 0 && m_Animators[index].GetFloat("Forward") == 0 && m_Animators[index].GetFloat("Vertical") == 0) return true;
            if (m_Locomotions[index].MotorOverrideSpeed != 0) return true;
            if (Mathf.Approximately(m_Animators[index].GetFloat("Multiplier"), 1.0f) == false) return true;

            // Find the crouch ability by its type name
            Opsive.UltimateCharacterController.Character.Abilities.Crouch crouchAbility;
            for (int x = 0; x < m_Locomotions[index].Abilities.Length; ++x)
            {
                // Matches on the type name first and casts afterwards, so a matching name on
                // another ability type casts to null and is passed over.
                if (m_Locomotions[index].Abilities[x].AbilityTypeName.Contains("Crouch"))
                {
                    crouchAbility = m_Locomotions[index].Abilities[x] as Opsive.UltimateCharacterController.Character.Abilities.Crouch;
                    if (crouchAbility != null && crouchAbility.IsActive) return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Any MotorPackCrawlFrame other than -1 counts as crawling, so -1 is the only non-crawling
        /// value; the player needs a Crawl component for this read.
        /// </summary>
        bool IsPlayerCrawling(int index)
        {
            if (m_crawlAbilities[index].MotorPackCrawlFrame != -1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reports falling while the locomotion says so, for one extra airborne update after
        /// Falling clears, and for the first grounded update after IsPlayerGrounded has marked the
        /// player airborne. Trace: airborne with Falling true sets m_lastFalling and returns true;
        /// the next airborne update with Falling false returns true and copies false into the flag;
        /// on landing with m_lastGrounded false it returns true once and sets that flag back to
        /// true.
        /// </summary>
        bool IsPlayerFalling(int index)
        {
            if (!m_Locomotions[index].Grounded)
            {
                if (m_Locomotions[index].Falling)
                {
                    m_lastFalling[index] = true;
                    return true;
                }
                else
                {
                    //In a falling state previously
                    if (m_lastFalling[index])
                    {
                        // Copies the current value, which is false on this path, so the extra
                        // airborne update is reported only once.
                        m_lastFalling[index] = m_Locomotions[index].Falling;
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
            return m_Locomotions[index].Falling;
        }

        /// <summary>
        /// Writes false into m_lastGrounded, which IsPlayerFalling later reads to report a landing;
        /// setting the flag back to true is left to IsPlayerFalling.
        /// </summary>
        bool IsPlayerGrounded(int index)
        {
            if (!m_Locomotions[index].Grounded)
            {
                m_lastGrounded[index] = false;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true on any sign of intended or actual motion: non-zero input, TryingToMove, a
        /// desired position that differs from the current one without forced root motion, or, when
        /// grounded, a gap above 0.25 between the larger of |Velocity.x| and |Velocity.z| and
        /// |HorizontalMovement|. Example: velocity (3, 0, 1) with HorizontalMovement 2 gives |3 -
        /// 2| = 1, so moving; velocity (2, 0, 0) with HorizontalMovement 2 gives 0, so not. Both
        /// rotational-locomotion branches run the same three checks.
        /// </summary>
        bool IsPlayerMoving(int index)
        {
            if (m_Locomotions[index].MotorRotationalLocomotion == false)
            {
                if(m_Locomotions[index].InputVector.magnitude > 0) return true;
                if(m_Locomotions[index].TryingToMove == true) return true;
                if(m_Locomotions[index].DesiredPosition != m_Locomotions[index].Position && m_Locomotions[index].ForceRootMotionPosition == false) return true;
            }
            else
            {
                if(m_Locomotions[index].InputVector.magnitude > 0) return true;
                if(m_Locomotions[index].TryingToMove == true) return true;
                if(m_Locomotions[index].DesiredPosition != m_Locomotions[index].Position && m_Locomotions[index].ForceRootMotionPosition == false) return true;
            }

            if(m_Locomotions[index].Grounded == true)
            {
                if (Mathf.Abs(Mathf.Max(Mathf.Abs(m_Locomotions[index].Velocity.x), Mathf.Abs(m_Locomotions[index].Velocity.z)) - Mathf.Abs(m_Locomotions[index].HorizontalMovement)) > 0.25f)
                {
                    return true;
                }
            }
            else
            {
                if (m_Locomotions[index].TryingToMove) return true;
            }

            return false;
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
        {
            // Defaults give radii of 10 for sprinting, 6 for walking and 2 for crouching, and 60
            // edge frames lets a player be missed 60 times before its heard time is cleared; the
            // player lists and the output variable are not touched here.
            targetTag = "Player";
            objectLayerMask = 0;
            maxCollisionCount = 50;
            hearingRadius = 10;
            walkingHearingRadius = 6;
            crouchingHearingRadius = 2;
            audibilityDistance = 15f;
            offset = Vector3.up;
            hearingTolerance = 0;
            hearingToleranceEdgeFrames = 60;
        }

        public override void OnDrawGizmos() { }

        /// <summary>
        /// Rebuilds the per-player caches and zeroes the heard times for every slot; the entity
        /// argument is not read, so any detach rebuilds everything. When the list length differs
        /// from the timing arrays, all arrays are replaced and the new m_lastGrounded and
        /// m_lastFalling start all false; when it matches, those two flag arrays keep their values.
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
                m_Locomotions = new Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion[players.Value.Count];
                m_SpeedChangeAbilities = new Opsive.UltimateCharacterController.Character.Abilities.SpeedChange[players.Value.Count];
                m_Animators = new Animator[players.Value.Count];
                m_NorlelioBehaviours = new NorlelioBehaviour[players.Value.Count];
                m_crawlAbilities = new Crawl[players.Value.Count];

                for (int i = 0; i < players.Value.Count; i++)
                {
                    ResetCaches(i);
                    m_heardTime[i] = 0;
                    m_heardTimeEdge[i] = 0;
                }

                // Returning here skips the second loop, which would only repeat the same resets on
                // the new arrays.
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

        /// <summary>
        /// A null player slot keeps whatever its cache entries held, which after a reallocation is
        /// null; OnUpdate skips null players before any IsPlayer* helper reads these entries.
        /// </summary>
        private void ResetCaches(int i)
        {
            if (players.Value[i] == null)
            {
                return;
            }
            m_Locomotions[i] = players.Value[i].GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>();
            m_SpeedChangeAbilities[i] = m_Locomotions[i].GetAbility<Opsive.UltimateCharacterController.Character.Abilities.SpeedChange>();
            m_Animators[i] = players.Value[i].GetComponent<Animator>();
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
