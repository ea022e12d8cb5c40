/*
 * Wanders a RichAI agent between random nearby points, alternating walking with idle pauses.
 * OnAwake builds the nearest-node constraint used for wander targets and caches the RichAI and the
 * client's locomotion. Each OnUpdate holds the agent still when movement is disabled, walks until
 * a destination is reached and the idle timer has run out, or waits out a pause before
 * TrySetTarget picks the next point. The inherited SetDestination and ReachDestinationOrNull
 * decide whether a point is accepted and whether it counts as reached.
 */
using BehaviorDesigner.Runtime.Tasks.Movement;
using Opsive.UltimateCharacterController.Character;
using Pathfinding;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject 
{
    [TaskCategory("Horror/Survival/Movement/A* Pathfinding Project")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}WanderIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskDescription("Goat wander with idling using the A* Pathfinding Project.")]
    public class DemonWander : IAstarAIMovement
    {
        [Tooltip("Minimum distance ahead of the current position to look ahead for a destination")]
        public SharedFloat minWanderDistance;
        [Tooltip("Maximum distance ahead of the current position to look ahead for a destination")]
        public SharedFloat maxWanderDistance;
        [Tooltip("The amount that the agent rotates direction")]
        public SharedFloat wanderRate;
        [Tooltip("The minimum length of time that the agent should pause at each destination")]
        public SharedFloat minPauseDuration;
        [Tooltip("The maximum length of time that the agent should pause at each destination (zero to disable)")]
        public SharedFloat maxPauseDuration;
        [Tooltip("The maximum number of retries per tick (set higher if using a slow tick time)")]
        public SharedInt targetRetries;
        [Tooltip("Idle random min range")]
        public SharedFloat idleMin;
        [Tooltip("Idle random max range")]
        public SharedFloat idleMax;
        [Tooltip("Time to idle random min range")]
        public SharedFloat timeToIdleMin;
        [Tooltip("Time to idle random max range")]
        public SharedFloat timeToIdleMax;
        [Tooltip("Prevent movement")]
        public SharedBool disableMovement;
        [Tooltip("Disable idling")]
        public SharedBool disableIdling;
        [Tooltip("Should the path be recalculated?")]
        public SharedBool recalculatePath;
        [Tooltip("Disable movement once only")]
        public SharedBool disableMovementOnce;        
        [Tooltip("The type of crawler AI we are")]
        public SharedString crawlerType;
        [Tooltip("Wander speeds per goat burnt")]
        public SharedFloatList wanderSpeeds;

        /// <summary>
        /// Time the current idle pause began, set on entering idle.
        /// </summary>
        private float pauseTime;
        private float destinationReachTime;        
        
        /// <summary>
        /// Walking time needed before the next idle, measured from timeToIdleStart and redrawn
        /// between timeToIdleMin and timeToIdleMax each time idle begins.
        /// </summary>
        private float timeToIdle;
        private float timeToIdleStart;
        private float idle;
        private float idleStart;
        
        private bool isIdle;

        private SurvivalObjectBurnController burnController;
        private UltimateCharacterLocomotion locomotion;

        private RichAI richAI;

        private NNConstraint nnContrainsDefault;

        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnAwake()
        {
            base.OnAwake();
            
            // Movement starts enabled on every initialization.
            disableMovement.Value = false;

            NNConstraint constrain = (NNConstraint)NNConstraint.None;
            constrain.constrainWalkability = true;
            // Shift binds tighter than |, so the mask clears both the walls-cards and demon-ignore
            // graph bits and keeps every other graph; only walkable nodes qualify.
            constrain.graphMask = ~(1 << DorrilixGameConstants.WALLS_CARDS_GRAPH_MASK | 1 << DorrilixGameConstants.DEMON_IGNORE);

            nnContrainsDefault = constrain;

            richAI = (RichAI)m_AIPath;

            uTools.Broadcaster broadcaster = gameObject.GetComponent<uTools.Broadcaster>();
            
            GameObject character = broadcaster.client.gameObject;

            locomotion = character.GetComponentInChildren<UltimateCharacterLocomotion>();

            burnController = null;
        }

        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnStart()
        {
            base.OnStart();
                                    
            if (burnController != null)
            {
                burnController.onGoatBurnt += OnGoatBurnt;
                OnGoatBurnt();
            }            
        }

        /// <summary>
        /// Update is called once per frame.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            // While disableMovementOnce is set the task fails on every tick; nothing here clears
            // it.
            if (disableMovementOnce.Value)
                return TaskStatus.Failure;
            
            // Disabled movement stops the agent but keeps the task Running.
            if (disableMovement.Value)
            {
                if (richAI != null)
                {
                    if (richAI.isStopped == false)
                        richAI.isStopped = true;
                }

                return TaskStatus.Running;
            }

            // Move towards the current destination if it has been set.
            if (!isIdle)
            {
                richAI.isStopped = false;

                // Determine if the idle state should initiate.
                if ((disableIdling == null) || (!disableIdling.Value))
                {
                    // Idle starts only after at least timeToIdle seconds of walking and once the
                    // current destination is reached or absent; a new timeToIdle is drawn then for
                    // the next cycle.
                    if (Time.time - timeToIdleStart >= timeToIdle && ReachDestinationOrNull())
                    {
                        isIdle = true;
                        pauseTime = Time.time;
                        timeToIdle = Random.Range(timeToIdleMin.Value, timeToIdleMax.Value);
                        timeToIdleStart = Time.time;
                    }
                }

                // Otherwise a reached destination gets a new wander point right away.
                if (!isIdle && ReachDestinationOrNull())
                {
                    TrySetTarget();
                }
            }
            else// Otherwise wait until the agent can wander.
            {
                if (ReachDestinationOrNull())
                {
                    var deltaPauseTime = Time.time - pauseTime;
                    // A pause ends only when its elapsed time is at least minPauseDuration and,
                    // unless maxPauseDuration is zero, no more than maxPauseDuration. For example,
                    // with min 1 and max 3 it ends at the first tick between 1 and 3 seconds.
                    if (deltaPauseTime < minPauseDuration.Value || (maxPauseDuration.Value != 0 && deltaPauseTime > maxPauseDuration.Value))
                    {
                        return TaskStatus.Running;
                    }

                    if (isIdle)
                    {
                        UpdateSpeed();
                    }

                    // With recalculatePath set, the old target is sent to the path again before a
                    // new one is chosen.
                    if (recalculatePath.Value)
                    {
                        m_AIPath.destination = m_Target.Value;
                    }

                    isIdle = false;
                    // Leaving idle restarts the walking timer.
                    timeToIdleStart = Time.time;

                    TrySetTarget();
                }
                else if (!isIdle)
                {
                    destinationReachTime = Time.time;
                }
            }

            return TaskStatus.Running;
        }

        /// <summary>
        /// Returns false without trying when wanderSpeeds is null. The candidate is the
        /// VectorUtility point for the agent's forward vector, with y set to the agent's height,
        /// rotated by the agent's rotation, scaled by a random distance between the min and max
        /// wander distances and added to the current position.
        /// </summary>
        private bool TrySetTarget()
        {
            if (wanderSpeeds == null)
                return false;
            
            // Attempt to set a new destination.
            var targetRetriesInt = 1;
            for (int i = 0; i < targetRetriesInt; ++i)
            {
                var targetPosition = VectorUtility.PositionOnUnitCircle(transform.forward);
                
                targetPosition.y = m_Transform.position.y;
                targetPosition = transform.rotation * targetPosition;

                var distance = Random.Range(minWanderDistance.Value, maxWanderDistance.Value);
                m_Target = transform.position + (targetPosition * distance);

                // Path queries use the area-constrained wander constraint and a layer mask that
                // excludes Character.
                NNConstraint constraint = nnContrainsDefault;
                constraint.constrainArea = true;

                ((RichAI)m_AIPath).constrainedLayerMask = ~(1 << LayerMask.NameToLayer("Character"));
                ((RichAI)m_AIPath).nnConstraint = constraint;

                // The target can be set if the agent has a valid path.
                if (SetDestination(m_Target.Value))
                {
                    return true;
                }
                
                // A rejected point is cleared from m_Target before false is returned.
                m_Target = null;
            }

            return false;
        }

        /// <summary>
        /// Called to reset the task.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
            m_Target = null;
            // Any non-null idle setting is replaced by a default: 0.5 to 4 s before idling, and an
            // idle range of 1.5 to 3.
            if (timeToIdleMin != null)
            {
                timeToIdleMin = 0.5f;
            }

            if (timeToIdleMax != null)
            {
                timeToIdleMax = 4f;
            }

            if (idleMin != null)
            {
                idleMin = 1.5f;
            }

            if (idleMax != null)
            {
                idleMax = 3f;
            }
        }

        /// <summary>
        /// The agent has been destroyed.
        /// </summary>
        public override void OnEnd()
        {
        }
    }
}
