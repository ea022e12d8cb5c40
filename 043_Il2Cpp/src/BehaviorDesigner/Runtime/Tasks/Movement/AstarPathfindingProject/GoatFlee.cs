/*
 * Makes a goat flee with a RichAI agent toward a point chosen by its GoatBehaviour's flee mode:
 * away from a target, to the closest window, or nowhere. OnAwake and OnStart hook OnSoulPanic to
 * the behaviour's onFlee event and set the path constraints. Each OnUpdate computes the flee
 * point, probes a path to it synchronously, falls back to the closest window if that fails, and
 * passes the point to the overridden SetDestination. That override checks a path from the house
 * centre before calling the base, counts consecutive failures and switches the flee mode to None
 * on failure. The task reports Success when the agent is farther than fleedDistance from its point
 * or a destination is refused, and Failure when the path has stopped or ended or an earlier check
 * failed.
 */
using BehaviorDesigner.Runtime.Tasks.Movement;
using Opsive.UltimateCharacterController.Character;
using Pathfinding;
using Pathfinding.RVO;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}FleeIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskCategory("Horror/Movement/A* Pathfinding Project")]
    [TaskDescription("Flee the target specified using the A* Pathfinding Project.")]
    public class GoatFlee : IAstarAIMovement
    {
        [Tooltip("The agent has fleed when the magnitude is greater than this value")]
        public SharedFloat fleedDistance;
        [Tooltip("The distance to look ahead when fleeing")]
        public SharedFloat lookAheadDistance;
        [Tooltip("The GameObject that the agent is fleeing from")]
        public SharedGameObject target;
        [Tooltip("Return whether we are fleeing from a disconnected player")]
        public SharedBool targetDisconnected;
        [Tooltip("Override graph restriction")]
        public SharedInt overrideGraphMask;
        [Tooltip("Disable random target after max consecutive normal flees")]
        public SharedBool disableRandomTargetAfterConsecutiveNormalFlees;

        /// <summary>
        /// Set after the first accepted destination; it switches OnUpdate from probing paths to
        /// checking progress.
        /// </summary>
        private bool hasMoved;

        /// <summary>
        /// Consecutive failed checks in SetDestination. Above maxConsecutiveFleeCount (3), the
        /// closest-window path is tested first, and any success resets the count to zero.
        /// </summary>
        private int normalConsecutiveFleeCount;


        private UltimateCharacterLocomotion locomotion;
        private RVOController rvoController;


        private RichAI richAI;
        private NNConstraint nnContrainsDefault;

        private GoatBehaviour goatBehaviour;
        
        private Transform centreOfHouse;

        private Survival m_Survival;

        private int maxConsecutiveFleeCount;

        /// <summary>
        /// RichAI rotation speed captured on the first tick of each run and reapplied after each
        /// accepted destination.
        /// </summary>
        private float originalRotationSpeed;

        /// <summary>
        /// Set when SetDestination rejects a point; the next OnUpdate then returns Failure.
        /// </summary>
        private bool failedToSetDestinationInStart = false;
        
        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnAwake()
        {
            base.OnAwake();
            if (m_Target != null)
            {
                m_Target = null;
            }

            nnContrainsDefault = NNConstraint.Default;
            nnContrainsDefault.constrainArea = true;
            // Shift binds tighter than |, so both the walls-cards and goat-ignore graph bits are
            // cleared.
            nnContrainsDefault.graphMask = ~(1 << DorrilixGameConstants.WALLS_CARDS_GRAPH_MASK | 1 << DorrilixGameConstants.GOAT_IGNORE);

            // maxSpeed is fixed at 6 right after the RichAI is cached.
            richAI = (RichAI)m_AIPath;

            ((RichAI)m_AIPath).maxSpeed = 6f;

            // Finds GoatBehaviour on the Broadcaster's client object when it is not already
            // cached, and hooks OnSoulPanic either way.
            if (goatBehaviour != null)
                goatBehaviour.onFlee += OnSoulPanic;
            else
            {
                uTools.Broadcaster broadcaster = gameObject.GetComponent<uTools.Broadcaster>();
                
                goatBehaviour = broadcaster.client.gameObject.GetComponentInChildren<GoatBehaviour>();

                goatBehaviour.onFlee += OnSoulPanic;
            }

            maxConsecutiveFleeCount = 3;
        }

        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnStart()
        {
            base.OnStart();

            if (goatBehaviour == null)
            {
                uTools.Broadcaster broadcaster = gameObject.GetComponent<uTools.Broadcaster>();
                
                goatBehaviour = broadcaster.client.gameObject.GetComponentInChildren<GoatBehaviour>();

                goatBehaviour.onFlee += OnSoulPanic;
            }    
            
            // Removing before adding keeps a single OnSoulPanic subscription across repeated runs.
            goatBehaviour.onFlee -= OnSoulPanic;
            goatBehaviour.onFlee += OnSoulPanic;

            ((RichAI)m_AIPath).constrainedLayerMask = 1 << LayerMask.NameToLayer("Character");

            // Per-run reset of the failure count, the shared random-target flag and the start-up
            // flags.
            normalConsecutiveFleeCount = 0;
            disableRandomTargetAfterConsecutiveNormalFlees.Value = false;

            failedToSetDestinationInStart = false;
            hasMoved = false;
        }

        /// <summary>
        /// Update is called once per frame.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            // Level is over
            if (goatBehaviour == null)
                return TaskStatus.Failure;

            if (locomotion != null && locomotion.enabled == false)
                return TaskStatus.Success;
            
            if (rvoController != null)
                rvoController.enabled = true;
            
            // Stop moving after fleeing has ended            
            if (hasMoved && ((Vector3)m_Target - transform.position).magnitude > fleedDistance.Value)
            {
                // For example, with fleedDistance 5, a last flee point 6 units away ends the task
                // with Success.
                return TaskStatus.Success;
            }           
            
            // The flee point is recomputed every tick from the current mode, so a mode change made
            // below or in SetDestination applies on the next call.
            Vector3 fleePosition = Target();

            // A rejection from SetDestination on an earlier tick ends the task here.
            if (failedToSetDestinationInStart)
                return TaskStatus.Failure;

            // Skip the first frame: the path has not been followed yet.
            if (hasMoved == true && richAI.pathPending == false)
            {
                // After moving, a stopped agent, or one within 0.2 units of its path end, fails
                // the task.
                if (richAI.isStopped || ((richAI.endOfPath - richAI.position).magnitude <= 0.2f))
                {
                    return TaskStatus.Failure; 
                }
            }
            else
            {
                // Before the first move, or while a path is pending, a path to the flee point is
                // computed synchronously. If it does not complete, the mode switches to the
                // closest window and the point is recomputed.
                NNConstraint constraint = nnContrainsDefault;
                constraint.constrainArea = true;
                ABPath path = ABPath.Construct(transform.position, fleePosition, null);
                path.nnConstraint = constraint;
                AstarPath.StartPath(path,true);
                AstarPath.BlockUntilCalculated(path);
                
                if(path.CompleteState == PathCompleteState.NotCalculated)
                {
                    // Debug.Break pauses the editor when the probe was never calculated.
                    Debug.Break();
                    Debug.Log("not calculated");
                }

                if (path.CompleteState != PathCompleteState.Complete)
                {
                    goatBehaviour.fleeTarget.Value = GoatBehaviour.FleeTarget.ClosestWindowPosition;

                    fleePosition = Target();
                }
            }                        

            if (!hasMoved)
            {
                // Rotation speed is captured only before the first move; 0.8 is used when there is
                // no RichAI.
                if (richAI != null)
                    originalRotationSpeed = richAI.rotationSpeed;
                else
                    originalRotationSpeed = 0.8f;
            }
            
            // m_Target keeps the point for the fleedDistance check on later ticks.
            m_Target = fleePosition;

            // Move towards the target
            if (SetDestination(fleePosition) == true)
            {
                richAI.rotationSpeed = originalRotationSpeed;
                
                hasMoved = true;

                return TaskStatus.Running;
            }
            else
            {
                // A refused destination ends the task with Success.
                return TaskStatus.Success;
            }
        }

        /// <summary>
        /// Maps the behaviour's flee mode to a point; None and any unlisted mode give Vector3.zero.
        /// </summary>
        private Vector3 Target()
        {
            switch (goatBehaviour.fleeTarget.Value)
            {
                case GoatBehaviour.FleeTarget.None:
                    return Vector3.zero;
                case GoatBehaviour.FleeTarget.TargetFartherThanFleeDistance:
                    if (target == null || target.Value == null)
                        return Vector3.zero;
                    
                    // Reflects the offset to the target through the agent, capped at
                    // lookAheadDistance. A target 10 units east with look-ahead 4 gives a point 4
                    // units west; a target 2 units east gives a point 2 units west.
                    var deltaPosition = target.Value.transform.position - transform.position;
                    var magnitude = deltaPosition.magnitude;
                    if (magnitude > lookAheadDistance.Value)
                    {
                        deltaPosition = deltaPosition.normalized * lookAheadDistance.Value;
                    }
                    return transform.position - deltaPosition;
                case GoatBehaviour.FleeTarget.ClosestWindowPosition:
                    // The destination is the window closest to the house.
                    Vector3 windowPosition = Vector3.zero;
                    // The closest window is searched from the house middle when centreOfHouse is
                    // known, and from the agent's position otherwise.
                    if (centreOfHouse != null)
                    {
                        var housePos = House();
                        windowPosition = ClosestWindowPosition(housePos);                        
                    }
                    else
                    {
                        windowPosition = ClosestWindowPosition(transform.position);
                    }
                    return windowPosition;
            }

            return Vector3.zero;
        }
        
        /// <summary>
        /// Returns middle of house, regardless of doors.
        /// </summary>
        /// <returns>The house vector.</returns>
        Vector3 House()
        {
            // The house middle is housePosition plus the centre transform's local offset, raised
            // 1.5 units; without centreOfHouse it is the agent's position raised 1.5.
            if (centreOfHouse != null)
            {
                var houseMiddle = m_Survival.housePosition + centreOfHouse.localPosition + new Vector3(0, 1.5f, 0);      

                return houseMiddle;
            }
            
            return transform.position + new Vector3(0, 1.5f, 0);
        }

        /// <summary>
        /// Random target around the centre of the house.
        /// </summary>
        /// <returns>The target.</returns>
        Vector3 RandomTarget()
        {
            // Samples a point within one unit of the raised house middle, or of the agent. It
            // redraws up to six times while the path state is not Complete and returns the first
            // accepted sample or the last draw.
            var center = new Vector3(0, 1.5f, 0);      
            if (centreOfHouse != null)
            {
                center += m_Survival.housePosition + centreOfHouse.localPosition;
            }
            else
            {
                center += transform.position;
            }

            var fleeTarget = center + Random.insideUnitSphere;

            for (int i = 0; i < 6; i++)
            {
                var delta = fleeTarget - center;

                NNConstraint constraint = nnContrainsDefault;
                constraint.constrainArea = true;
                ABPath path = ABPath.Construct(center, fleeTarget, null);
                path.nnConstraint = constraint;

                Debug.DrawLine(path.originalStartPoint, path.originalEndPoint, Color.magenta, 10f);

                if (path.CompleteState != PathCompleteState.Complete)
                {                    
                    fleeTarget = center + Random.insideUnitSphere;
                }
                else // Path found
                {
                    return fleeTarget;
                }
            }

            return fleeTarget;
        }

        /// <summary>
        /// Sets the flee destination after checking that it can be reached from the house.
        /// </summary>
        /// <returns>True if the destination has been set.</returns>
        protected override bool SetDestination(Vector3 destination)
        {
            Vector3 housePos = House();
            // A flee whose half-length exceeds HOUSE_MAX_RADIUS, i.e. longer than twice that
            // radius, sets usePath and skips the house checks, going straight to the base call.
            Vector3 fleeDelta = destination - transform.position;

            float distanceFromHouse = (transform.position - housePos).magnitude;            

            ABPath path = null;
            bool usePath = false;

            // If remaining path outside of house => Return
            if (( (fleeDelta.magnitude / 2) > DorrilixGameConstants.HOUSE_MAX_RADIUS) && !usePath)
            {
                usePath = true;
            }
            
            if (usePath == false)
            {
                // After more than maxConsecutiveFleeCount failures, the path from 1 unit above the
                // house middle to 1 unit above the closest window is tested first. If its state is
                // not Complete, the count rises, the path is queued, the mode becomes None, the
                // failure flag is set and false is returned; otherwise the count resets.
                if (normalConsecutiveFleeCount > maxConsecutiveFleeCount)
                {
                    Vector3 closestWindowPos = ClosestWindowPosition(housePos);
                    
                    Debug.DrawLine(housePos + new Vector3(0, 1f, 0), closestWindowPos + new Vector3(0, 1f, 0), Color.magenta, 5f);

                    NNConstraint constraint = nnContrainsDefault;
                    constraint.constrainArea = true;
                    path = ABPath.Construct(housePos + new Vector3(0, 1f, 0), closestWindowPos + new Vector3(0, 1f, 0), null);
                    path.nnConstraint = constraint;                    

                    if (path.CompleteState != PathCompleteState.Complete)
                    {
                        normalConsecutiveFleeCount++;
                        AstarPath.StartPath(path,true);
                        Debug.DrawLine(path.originalStartPoint, path.originalEndPoint, Color.cyan, 10f);
                        goatBehaviour.fleeTarget.Value = GoatBehaviour.FleeTarget.None;
                        failedToSetDestinationInStart = true;
                        return false;
                    }
                    else
                    {
                        normalConsecutiveFleeCount = 0;
                    }
                }

                // Next, the path from the house middle to the destination is computed
                // synchronously. Failure raises the count, sets the mode to None and the failure
                // flag, and returns false.
                if (normalConsecutiveFleeCount <= maxConsecutiveFleeCount)
                {
                    NNConstraint constraint = nnContrainsDefault;
                    constraint.constrainArea = true;
                    path = ABPath.Construct(housePos, destination, null);
                    path.nnConstraint = constraint;

                    AstarPath.StartPath(path, true);
                    AstarPath.BlockUntilCalculated(path);

                    // If failed to calc path
                    if (path.CompleteState != PathCompleteState.Complete)
                    {
                        normalConsecutiveFleeCount++;
                        goatBehaviour.fleeTarget.Value = GoatBehaviour.FleeTarget.None;
                        failedToSetDestinationInStart = true;
                        return false;
                    }
                }
            }

            // Return normally, nothing mucking up
            normalConsecutiveFleeCount = 0;            
            // Reached after a bypass or passing checks: the count resets and the base call decides
            // the result.
            var success = base.SetDestination(destination);            

            return success;            
        }
        
        /// <summary>
        /// Called to reset the task.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
            // Clears the flee point used by the fleedDistance check.
            if (m_Target != null)
            {
                m_Target = null;
            }
        }
        
        /// <summary>
        /// The agent has been destroyed.
        /// </summary>
        public override void OnEnd()
        {         
            // Unhooks OnSoulPanic and turns RVO avoidance off when the task ends.
            if (goatBehaviour != null)
            {
                goatBehaviour.onFlee -= OnSoulPanic;
            }

            if (rvoController != null)
                rvoController.enabled = false;
        }
    }
}
