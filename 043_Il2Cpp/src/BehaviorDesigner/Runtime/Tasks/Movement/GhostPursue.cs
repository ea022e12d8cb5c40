/*
 * Behavior tree action for a ghost chasing a target while a player burns it. It steers by setting
 * the RichAI agent's maximum speed, swaying its facing point from side to side, rolling random
 * sideways dodges and pushing away from nearby player bodies. OnStart copies the dodge timing,
 * chance and speed from the SurvivalPlayer above playerFryingMe, or picks a speed from dodgeSpeeds
 * for purgatory ghosts. OnUpdate runs until the burn controller is gone or reports Burnt outside a
 * GoatPurgatoryBehaviour, then clears dodge and avoidance state and fails. OnEnd and
 * OnBehaviorComplete set an unburnt ghost on fire.
 */
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Movement;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2Cpp;
using HelpURLAttribute = Il2CppBehaviorDesigner.Runtime.Tasks.HelpURLAttribute;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    [TaskDescription("Move towards the specified position. The position can either be specified by a transform or position. If the transform is used then the position will not be used.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}MoveTowardsIcon.png")]
    [TaskCategory("Horror/Survival/Movement/Ghost")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class GhostPursue : Action
    {
        [Tooltip("The speed of the agent")]
        public SharedFloat speed = 10;
        [Tooltip("The agent has arrived when the magnitude is less than this value")]
        public SharedFloat arriveDistance = 1;
        [Tooltip("Should the agent be looking at the target position?")]
        public SharedBool lookAtTarget = false;
        [Tooltip("Rotation speed")]
        public SharedFloat rotationSpeed = 0;
        [Tooltip("The GameObject that the agent is moving towards")]
        public SharedGameObject target;
        [Tooltip("If target is null then use the target position")]
        public SharedVector3 targetPosition;
        [Tooltip("Player that is currently frying me")]
        public SharedGameObject playerFryingMe;
        [Tooltip("Dodge interval min")]
        public SharedFloat dodgeIntervalMin;
        [Tooltip("Dodge interval max")]
        public SharedFloat dodgeIntervalMax;
        [Tooltip("Delay to first dodge min")]
        public SharedFloat delayToDodgeMin;
        [Tooltip("Delay to first dodge max")]
        public SharedFloat delayToDodgeMax;
        [Tooltip("Dodge speeds based on burnt object count")]
        public SharedFloatList dodgeSpeeds;
        [Tooltip("Radius for checking other ghosts for RVO")]
        public SharedFloat rvoRadius;
        [Tooltip("The speed of avoiding other ghosts")]
        public SharedFloat rvoSpeed;
        [Tooltip("Dodge change (percentage)")]
        public SharedFloat dodgeChance;
        [Tooltip("Distance away from position to sway left/right")]
        public SharedFloat swayDistance;
        [Tooltip("Speed to sway left/right")]
        public SharedFloat swaySpeed;
        [Tooltip("Offset from the target's position to follow")]
        public SharedVector3 targetOffset;
        [Tooltip("Is purgatory ghost?")]
        public SharedBool purgatoryGhost;

        private SurvivalObjectBurnController burnController;
        private float dodgeSpeed;
        private Animator animator;
        private Rigidbody rb;
        /// <summary>
        /// Time.time of the last dodge; a failed chance roll zeroes it, which both repeats the roll
        /// and satisfies the delayToDodge check for dodge speed.
        /// </summary>
        private float lastDodgeTime;
        private Vector3 dodgeEndPos;
        private bool dodging = false;
        private Vector3 dodgeDir;
        private float dodgeLerpT;
        private Vector3 dodgeStartPos;
        /// <summary>
        /// Seconds after a dodge before the agent switches from speed to dodgeSpeed.
        /// </summary>
        private float delayToDodge;
        private Collider[] rvoHits;
        private int enemyLayerMask;
        private AINearbyPerks aiNearbyPerks;
        private float dodgeInterval;
        /// <summary>
        /// swayVT is a phase that advances with swaySpeed; swayHT is its absolute cosine, from 0 to
        /// 1, and scales the side offset.
        /// </summary>
        private float swayHT, swayVT;
        /// <summary>
        /// Point the ghost faces; it is resampled at a sway offset and pulled back toward the
        /// target every frame.
        /// </summary>
        private Vector3 pursuePosition;
        private float pursueTimer;

        public override void OnAwake()
        {
            burnController = Owner.GetOrAddComponent<SurvivalObjectBurnController>();
            rb = GetComponent<Rigidbody>();
            animator = GetComponent<Animator>();
            enemyLayerMask = LayerMask.GetMask("PlayerBody");
            // A fixed buffer of six, so at most six nearby colliders feed the avoidance vector.
            rvoHits = new Collider[6];
        }

        public override void OnStart()
        {
            // playerFryingMe must be set and have a SurvivalPlayer among its parents, because
            // every dodge parameter below comes from it.
            dodgeSpeed = playerFryingMe.Value.GetComponentInParent<SurvivalPlayer>().playerDodgeSpeed.Value;
            var ghostController = gameObject.GetComponent<SurvivalAzazelBehaviour>();
            if (ghostController != null)
            {
                ghostController.dodgeSpeed = dodgeSpeed;
            }

            var dodgeIntervalMinMax = playerFryingMe.Value.GetComponentInParent<SurvivalPlayer>().playerDodgeIntervalMinMax.Value;

            // Overwrites the shared interval bounds with the player's x as minimum and y as
            // maximum on every start.
            dodgeIntervalMin = dodgeIntervalMinMax.x;
            dodgeIntervalMax = dodgeIntervalMinMax.y;
            // Float Random.Range draws inclusively, e.g. bounds 2 and 5 give an interval between 2
            // and 5 seconds.
            dodgeInterval = Random.Range(dodgeIntervalMin.Value, dodgeIntervalMax.Value);

            var delayToDodgeMinMax = playerFryingMe.Value.GetComponentInParent<SurvivalPlayer>().delayToDodgeMinMax.Value;
            delayToDodgeMin = delayToDodgeMinMax.x;
            delayToDodgeMax = delayToDodgeMinMax.y;
            delayToDodge = Random.Range(delayToDodgeMin.Value, delayToDodgeMax.Value);

            dodgeChance = playerFryingMe.Value.GetComponentInParent<SurvivalPlayer>().playerDodgeChance.Value;

            if (purgatoryGhost.Value)
            {
                var otherBurntObjects = MonoBehaviourUtility.GetActiveMonoBehavioursOfType<SurvivalObjectBurnController>();
                int randomLevel = -1;
                float modifier = Random.Range(0.0f, 1.0f);

                // the more objects the ghosts are tracking, the more likely they are to dodge other objects
                randomLevel += (int)((otherBurntObjects.Count - 4) * modifier);
                // randomLevel is -1 plus the truncated (activeCount - 4) × modifier: 10 active
                // controllers with modifier 0.5 give -1 + 3 = 2, and four or fewer always clamp to
                // 0.
                if (randomLevel < 0)
                {
                    randomLevel = 0;
                }
                else if (randomLevel >= dodgeSpeeds.Value.Count)
                {
                    randomLevel = dodgeSpeeds.Value.Count - 1;
                }
                // The clamped level indexes dodgeSpeeds, and the chosen speed is copied onto the
                // behaviour component.
                dodgeSpeed = dodgeSpeeds.Value[randomLevel];

                gameObject.GetComponent<SurvivalAzazelBehaviour>().dodgeSpeed = dodgeSpeed;
            }
        }

        public override void OnFixedUpdate()
        {
            SurvivalAzazelBehaviour azazelBehaviour = GetComponent<SurvivalAzazelBehaviour>();

            if (azazelBehaviour.knockedOutPlayer == null && azazelBehaviour.ghostState != SurvivalAzazelBehaviour.GhostState.HEADLESS)
            {
                // Same head-direction turn as GhostMoveTowards, skipped once a player is knocked
                // out or the ghost is headless.
                rb.MoveRotation(Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(azazelBehaviour.cachedHeadDirection, Vector3.up), rotationSpeed.Value * Time.fixedDeltaTime));
            }
        }

        public override TaskStatus OnUpdate()
        {
            // A destroyed or missing controller tests false here.
            if (!burnController)
            {
                OnBurnGoat();
                return TaskStatus.Failure;
            }

            // Ghost is burnt
            if (burnController.currentBurnState == SurvivalObjectBurnController.FireBurnState.Burnt && burnController.GetComponentInParent<GoatPurgatoryBehaviour>() == null)
            {
                // A burnt ghost inside a GoatPurgatoryBehaviour keeps pursuing; any other burnt
                // ghost clears dodge and avoidance state and fails.
                OnBurnGoat();
                return TaskStatus.Failure;
            }

            // Dodge player
            if (lastDodgeTime + dodgeInterval < Time.time)
            {
                // dodgeChance is compared to Random.value in the range 0 to 1, so 0.3 dodges on
                // about 30% of rolls.
                if (Random.value < dodgeChance.Value)
                {
                    dodgeInterval = Random.Range(dodgeIntervalMin.Value, dodgeIntervalMax.Value);
                    lastDodgeTime = Time.time;
                    dodging = true;
                    // The side is a coin flip between the ghost's right and left.
                    dodgeDir = Random.value < 0.5f ? transform.right : -transform.right;
                    dodgeStartPos = transform.position;
                    dodgeEndPos = dodgeStartPos + dodgeDir * swayDistance.Value;
                    dodgeLerpT = 0;
                }
                else
                {
                    // A failed roll zeroes the stamp, so once Time.time exceeds the interval the
                    // roll repeats every frame until one succeeds.
                    lastDodgeTime = 0;
                }
            }

            if (dodging)
            {
                // Adding deltaTime with a cap of 1 makes each dodge last one second, e.g. 0.5 s
                // into it the ghost is halfway to dodgeEndPos.
                dodgeLerpT = Mathf.Min(dodgeLerpT + Time.deltaTime, 1);
                transform.position = Vector3.Lerp(dodgeStartPos, dodgeEndPos, dodgeLerpT);
                if (dodgeLerpT >= 1)
                {
                    dodging = false;
                }

                // When GhostCheckForSelf rejects the new position, the end is pulled back to the
                // start, so the rest of this dodge places the ghost at dodgeStartPos.
                if (!ColliderUtility.GhostCheckForSelf(ColliderUtility.colliderCheckForSelf, gameObject, transform.position, transform.rotation))
                {
                    dodgeEndPos = dodgeStartPos;
                }
            }

            // Sway from side to side a bit
            // Remove local up component of target position (height-based logic causes wiggling)
            Vector3 localUpDirection = (-MonoBehaviourUtility.GetGlobalGravityAcceleration()).normalized;
            // Flattening against the up axis derived from gravity removes height differences from
            // the pursuit direction.
            var pursuePositionDirection = Vector3.ProjectOnPlane(Target() - transform.position, localUpDirection);
            // Forward minus its part along the pursuit direction; it is zero when the ghost faces
            // straight along that line, which leaves no sway.
            var perpendicularDirection = Vector3.ProjectOnPlane(transform.forward, pursuePositionDirection).normalized;

            // swayHT uses the phase before it advances and, as an absolute cosine, always offsets
            // toward the same perpendicular side, by 0 up to swayDistance.
            swayHT = Mathf.Abs(Mathf.Cos(swayVT));
            swayVT = swayVT + Time.deltaTime * swaySpeed.Value;

            // The resample interval is 1/12/swaySpeed seconds, e.g. swaySpeed 2 gives about 0.042
            // s; with swaySpeed 0 the interval is infinite and pursuePosition just eases onto the
            // target.
            if (pursueTimer >= 1f / 12f / swaySpeed.Value)
            {
                pursueTimer = 0;
                pursuePosition = Target() + perpendicularDirection * swayHT * swayDistance.Value;
            }
            // Every frame the point moves 8 × deltaTime of the way to the target, about 13% at 60
            // frames per second.
            pursuePosition = Vector3.Lerp(pursuePosition, Target(), 8 * Time.deltaTime);
            pursueTimer += Time.deltaTime;

            var direction = pursuePosition - transform.position;

            // rvo
            Vector3 moveBackDir = Vector3.zero;
            // Sums a unit vector pointing away from each other collider on the PlayerBody layer;
            // both the radius and the speed must be positive for the check to run.
            if (rvoRadius.Value > 0 && rvoSpeed.Value > 0)
            {
                int enemyCount = Physics.OverlapSphereNonAlloc(transform.position, rvoRadius.Value, rvoHits, enemyLayerMask);

                if (enemyCount > 0)
                {
                    for (int i = 0; i < enemyCount; i++)
                    {
                        if (rvoHits[i] != null && rvoHits[i].gameObject != gameObject)
                        {
                            moveBackDir += (transform.position - rvoHits[i].transform.position).normalized;
                        }
                    }
                }
            }

            // The avoidance vector reaches AINearbyPerks only for an unburnt purgatory ghost, and
            // a zero sum leaves the last non-zero rvo in place.
            if (purgatoryGhost.Value && gameObject.GetComponent<SurvivalObjectBurnController>().currentBurnState == SurvivalObjectBurnController.FireBurnState.Unburnt)
            {
                if (aiNearbyPerks == null)
                {
                    aiNearbyPerks = gameObject.GetComponent<SurvivalAzazelBehaviour>().aiGhostNearbyPerks;
                }

                aiNearbyPerks.rvoSpeed = rvoSpeed.Value;
                if (moveBackDir != Vector3.zero)
                {
                    aiNearbyPerks.rvo = moveBackDir;
                }
            }

            Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement movement = gameObject.GetComponent<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>();

            // Ghosts without a SurvivalGhostCorpseController and not in purgatory use dodgeSpeed
            // once delayToDodge has passed since the last dodge, e.g. delay 1.5 and a dodge at 20
            // s keep speed until 21.5 s.
            if (!(gameObject.GetComponent("SurvivalGhostCorpseController") as SurvivalGhostCorpseController) && !purgatoryGhost.Value)
            {
                if (lastDodgeTime + delayToDodge < Time.time && movement != null)
                {
                    ((Il2CppPathfinding.RichAI)movement.Agent).maxSpeed = dodgeSpeed;
                }
                else if (movement != null)
                {
                    ((Il2CppPathfinding.RichAI)movement.Agent).maxSpeed = speed.Value;
                }
            }
            else
            {
                if (movement != null)
                {
                    ((Il2CppPathfinding.RichAI)movement.Agent).maxSpeed = speed.Value;
                }
            }

            // If the agent is looking at the target then stop rotation.
            if (!lookAtTarget.Value)
            {
                // Faces the sway-offset pursuit point rather than the raw target.
                rb.MoveRotation(Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(direction), rotationSpeed.Value * Time.fixedDeltaTime));
            }
            return TaskStatus.Running;
        }

        public override void OnEnd()
        {
            // Ending the task while the controller still exists and is not burnt sets the ghost on
            // fire.
            if (burnController && burnController.currentBurnState != SurvivalObjectBurnController.FireBurnState.Burnt)
            {
                burnController.OnFire();
            }
        }

        /// <summary>
        /// Only the collider branch applies targetOffset; a target without a collider uses its
        /// plain transform position.
        /// </summary>
        private Vector3 Target()
        {
            if (target.Value == null)
            {
                // The target transform isn't specified so the target position should be used.
                return targetPosition.Value;
            }
            else
            {
                var targetCollider = target.Value.GetComponent<Collider>();
                if (targetCollider != null)
                {
                    return targetCollider.bounds.center + targetOffset.Value;
                }
                return target.Value.transform.position;
            }
        }

        /// <summary>
        /// Clears the dodge flag, along with the avoidance vector and speed pushed to
        /// AINearbyPerks.
        /// </summary>
        private void OnBurnGoat()
        {
            dodging = false;
            if (aiNearbyPerks != null)
            {
                aiNearbyPerks.rvo = Vector3.zero;
                aiNearbyPerks.rvoSpeed = 0;
            }
        }

        public override void OnReset()
        {
            // Default values
            speed = 10;
            arriveDistance = 1;
            lookAtTarget = false;
            rotationSpeed = 0;
            target = null;
            targetPosition = Vector3.zero;
            playerFryingMe = null;
        }

        public override void OnBehaviorComplete()
        {
            // An unburnt ghost is set on fire; a burnt one fades out through FullFade(2).
            if (burnController.currentBurnState != SurvivalObjectBurnController.FireBurnState.Burnt)
            {
                burnController.OnFire();
            } else
            {
                burnController.FullFade(2);
            }
        }
    }
}
