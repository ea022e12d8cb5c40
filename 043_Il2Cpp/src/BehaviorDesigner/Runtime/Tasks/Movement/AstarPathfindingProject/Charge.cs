/*
 * Drives a straight-line charge with a RichAI agent. On its first active tick the task fixes a
 * direction from the agent toward the target and casts a ray along it to choose an end point short
 * of a qualifying wall or past the target. It then requests an A* path there through the Seeker
 * and raises rotation speed while the agent is held stopped. The next two ticks drop rotation, set
 * speed from the player count, hook OnPathComplete to both path callbacks and start the charge
 * animation; the agent is released on the second of them, and later ticks report Success.
 * OnPathComplete marks ThiefDoor entities near tagged path nodes, and OnEnd unhooks the callbacks,
 * restores traversable tags and releases those doors.
 */
using System;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks.Movement;
using Opsive.UltimateCharacterController.Game;
using Pathfinding;
using Photon.Bolt;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    /// <summary>
    /// Expects m_AIPath to be a RichAI, since OnAwake, OnStart and SetDestination cast it directly.
    /// </summary>
    [TaskDescription("Charge at the target specified using the A* Pathfinding Project.")]
    [TaskCategory("Horror/Movement/A* Pathfinding Project")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}PursueIcon.png")]
    public class Charge : IAstarAIMovement
    {
        [Tooltip("How far to predict the distance ahead of the target. Lower values indicate less distance should be predicated")]
        public SharedFloat targetDistPrediction;
        [Tooltip("Multiplier for predicting the look ahead distance")]
        public SharedFloat targetDistPredictionMult;
        [Tooltip("The transform that the agent is pursuing")]
        public SharedGameObject target;
        [Tooltip("Touching distance")]
        public SharedFloat touchingDistance;
        [Tooltip("The players")]
        public SharedGameObjectList players;
        [Tooltip("The player hit during charge")]
        public SharedGameObject playerHit;

        /// <summary>
        /// Target position captured by SetDestination each time it issues a path request.
        /// </summary>
        private Vector3 targetPosition;

        /// <summary>
        /// Charge geometry fixed on the first tick of a run: start point, unit direction toward the
        /// target at that moment, and the end point from GetChargeDestination. chargeStarted stops
        /// them being recomputed and is cleared by OnStart and OnEnd.
        /// </summary>
        private Vector3 chargeStartPos;
        private Vector3 chargeDestination;
        private Vector3 chargeDir;
        private bool chargeStarted;

        private NNConstraint nnConstrainsDefault;
        /// <summary>
        /// Set on the first tick after setup; the agent is released only on the following tick, so
        /// at least one frame passes between hooking the callbacks and moving.
        /// </summary>
        private bool waitedForOneFrame;

        private int characterLayer;

        private RichAI richAI;

        /// <summary>
        /// True once the agent has been released on its charge; from then on OnUpdate returns
        /// Success without touching the path.
        /// </summary>
        private bool hasMoved;

        /// <summary>
        /// While triggeredAttack is set, OnUpdate returns Success until 0.5 s after
        /// triggeredAttackTime and then clears it; OnAwake starts the time at -1.
        /// </summary>
        private bool triggeredAttack;
        private float triggeredAttackTime;

        private Animator animator;

        Seeker seeker;

        /// <summary>
        /// Door entities found near tagged nodes of the latest path. OnPathComplete rebuilds the
        /// list, a non-empty list halves speed, and OnEnd releases every entry.
        /// </summary>
        private List<BoltEntity> doorsOnPath = new List<BoltEntity>();

        /// <summary>
        /// Throttle state for SetDestination: the time of the last completed path (-1 before any)
        /// and whether a request is still outstanding.
        /// </summary>
        private float lastPathTime;
        private bool waitingForPathCalculation;

        /// <summary>
        /// traversableTags as found in OnAwake; SetDestination narrows them and OnEnd puts this
        /// value back.
        /// </summary>
        private int originalTraversableTags;
        
        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnAwake()
        {
            base.OnAwake();

            // Clears a hit left from an earlier run, since any non-null value makes OnUpdate fail
            // at once.
            playerHit.Value = null;

            triggeredAttackTime = -1f;

            animator = gameObject.GetComponentInChildren<Animator>();

            seeker = GetComponent<Seeker>();

            nnConstrainsDefault = NNConstraint.Default;
            // Mask of every graph except the bit at WALLS_CARDS_GRAPH_MASK.
            nnConstrainsDefault.graphMask = ~(1 << DorrilixGameConstants.WALLS_CARDS_GRAPH_MASK);

            originalTraversableTags = ((RichAI)m_AIPath).traversableTags;
        }

        /// <summary>
        /// The task has started.
        /// </summary>
        public override void OnStart()
        {
            base.OnStart();

            RichAI aiPath = (RichAI)m_AIPath;
            // Rotation is held at zero until the charge setup tick raises it.
            aiPath.rotationSpeed = 0;

            // Reset per run so the next OnUpdate repeats the charge setup and the one-tick wait.
            chargeStarted = false;
            waitedForOneFrame = false;

            // With -1, Time.time + 1 always exceeds 0.2, so the throttle in SetDestination never
            // blocks the first request.
            lastPathTime = -1f;
            waitingForPathCalculation = false;
        }

        /// <summary>
        /// Update is called once per frame.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            // A player hit during the charge ends the task with Failure; hasMoved and
            // waitedForOneFrame are cleared so a later run starts from setup.
            if (playerHit.Value != null)
            {
                hasMoved = false;
                waitedForOneFrame = false;
                return TaskStatus.Failure;
            }

            if (triggeredAttack)
            {
                if (Time.time - triggeredAttackTime > 0.5f)
                    triggeredAttack = false;
                else
                    return TaskStatus.Success;
            }

            if (!hasMoved)
            {
                // Fails when there is no target to charge at.
                if (target.Value == null)
                {
                    hasMoved = false;
                    return TaskStatus.Failure;
                }
                
                RichAI aiPath = m_AIPath as RichAI;

                if (aiPath == null)
                    Debug.LogError("RichAIEnemy::Start() - seeker, seeker is null, ensure RichAI has been added to the game object!");

                Vector3 dist = transform.position - target.Value.transform.position;
                float targetDist = dist.magnitude;

                if (!chargeStarted)
                {
                    // Setup tick. For example, a start at (0,0,0) with the target at (0,0,6) gives
                    // chargeDir (0,0,1).
                    chargeStartPos = transform.position;
                    chargeDir = (target.Value.transform.position - transform.position).normalized;

                    // SetDestination computes the end point itself and skips the request if a path
                    // completed under 0.2 s ago or one is still pending; chargeDestination is
                    // computed separately right after.
                    SetDestination();

                    chargeDestination = GetChargeDestination();

                    // For this tick the agent stays stopped with a high rotation speed and the
                    // task returns Running without moving.
                    m_AIPath.isStopped = true;

                    aiPath.rotationSpeed = 2000;

                    chargeStarted = true;

                    return TaskStatus.Running;
                }

                aiPath.rotationSpeed = 0;

                // Speed falls by 0.5 per player: 4 players give 3 + 10 * 0.5 = 8, 14 players give
                // 3, and more than 14 go below 3.
                m_AIPath.maxSpeed = 3f + (float)(14 - DorrilixNetworkManager.NumberOfPlayers) * 0.5f;

                // Any door marked on the current path halves the speed, e.g. from 8 to 4.
                if (doorsOnPath.Count > 0)
                    m_AIPath.maxSpeed = m_AIPath.maxSpeed * 0.5f;

                // These handlers are re-added on every tick until hasMoved is set, each time after
                // removing the previous one so they stay subscribed once; OnEnd removes them.
                aiPath.onPathComplete -= OnPathComplete;
                seeker.postProcessPath -= OnPathComplete;
                aiPath.onPathComplete += OnPathComplete;
                seeker.postProcessPath += OnPathComplete;

                animator.SetBool("IsCharging", true);

                // The first pass here only sets the flag; the second releases the agent and marks
                // it moved, which gives the one-tick delay.
                if (waitedForOneFrame)
                {
                    aiPath.isStopped = false;
                    hasMoved = true;

                    triggeredAttack = false;

                    return TaskStatus.Running;
                }

                waitedForOneFrame = true;

                return TaskStatus.Running;
            }

            // Once the agent has been released, every tick reports Success.
            return TaskStatus.Success;
        }

        /// <summary>
        /// Casts the charge ray from chargeStartPos along chargeDir. A hit counts as a wall only
        /// when it is tagged "Wall" and its parent is on layer 0, and walls whose transform lies
        /// within 3 units of the agent are skipped. hit keeps the last qualifying entry in the
        /// order RaycastAll returns.
        /// </summary>
        private Vector3 GetChargeDestination()
        {
            Ray ray = new Ray(chargeStartPos, chargeDir);
            RaycastHit[] wallHit = Physics.RaycastAll(ray);

            RaycastHit hit = new RaycastHit();
            bool hitWall = false;

            for (int i = 0; i < wallHit.Length; i++)
            {
                if (wallHit[i].transform.tag == "Wall" && wallHit[i].transform.parent.gameObject.layer == 0)
                {
                    if ((wallHit[i].transform.position - transform.position).magnitude < 3f)
                        continue;
                    else
                        hit = wallHit[i];

                    hitWall = true;
                }
            }

            // Without a wall the end point lies twice the start-to-target distance along the ray,
            // e.g. a target 5 units away gives a point 10 units out. With a wall it sits one unit
            // short of the hit point, because chargeDir has unit length.
            if (hitWall == false)
            {
                float dist = (chargeStartPos - target.Value.transform.position).magnitude;
                return chargeStartPos + chargeDir * dist * 2f;
            }
            else
            {
                return hit.point - chargeDir;
            }
        }
        
        /// <summary>
        /// Handles both RichAI's onPathComplete and the Seeker's postProcessPath. It clears the
        /// pending flag, stamps lastPathTime and rebuilds doorsOnPath. For an ABPath, each node
        /// tagged 16 is checked against every Bolt entity that has a ThiefDoor within 2.5 units;
        /// each match is added once, its animation is stopped and animState is set to 1. Any other
        /// path type leaves the list empty.
        /// </summary>
        private void OnPathComplete(Path newPath)
        {
            Debug.Log("path complete");
            waitingForPathCalculation = false;

            lastPathTime = Time.time;
            ABPath p = newPath as ABPath;

            doorsOnPath.Clear();

            if (p != null)
            {
                var nodes = newPath.path;

                for (int i = 0; i < nodes.Count; i++)
                {                    
                    if (nodes[i].Tag == 16)
                    {
                        Vector3 nodePosition = (Vector3)nodes[i].position;

                        foreach (BoltEntity door in BoltNetwork.Entities)
                        {
                            ThiefDoor thiefDoor = door.GetComponent<ThiefDoor>();

                            if (thiefDoor != null && !doorsOnPath.Contains(door) && (door.transform.position - nodePosition).magnitude < 2.5f)
                            {
                                doorsOnPath.Add(door);
                                thiefDoor.stopAnim = true;
                                thiefDoor.animState = 1;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Issues at most one request per 0.2 s and none while one is pending; OnPathComplete
        /// clears the pending flag.
        /// </summary>
        private void SetDestination()
        {
            if (Time.time - lastPathTime < 0.2f || waitingForPathCalculation)
                return;

            RichAI aiPath = (RichAI)m_AIPath;

            targetPosition = target.Value.transform.position;

            // The end point is recomputed from chargeStartPos and chargeDir, which OnUpdate sets
            // just before calling.
            aiPath.destination = GetChargeDestination();

            ((RichAI)m_AIPath).traversableTags = Convert.ToInt32(Mathf.Pow(2, 16));

            // traversableTags was just narrowed to bit 16 alone (2^16 = 65536), and OnEnd restores
            // the saved value. The path runs from the agent's current position to the end point.
            ABPath p = ABPath.Construct(m_AIPath.position, m_AIPath.destination);
            seeker.StartPath(p);

            waitingForPathCalculation = true;            
        }

        /// <summary>
        /// Called to reset the task.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
            // Clears the base movement target.
            m_Target = null;
        }

        /// <summary>
        /// The agent has been destroyed.
        /// </summary>
        public override void OnEnd()
        {
            // Cleanup runs only with a live owner. It resets the flags so the next run repeats
            // setup, unhooks OnPathComplete from both sources and returns each marked door to
            // stopAnim false and animState 0 before emptying the list.
            if (Owner != null)
            {
                animator.SetBool("IsCharging", false);

                triggeredAttack = true;
                triggeredAttackTime = Time.time;

                waitedForOneFrame = false;
                triggeredAttack = false;

                chargeStarted = false;
                hasMoved = false;

                RichAI aiPath = (RichAI)m_AIPath;
                if (aiPath != null)
                {
                    aiPath.onPathComplete -= OnPathComplete;
                    aiPath.traversableTags = originalTraversableTags;
                }

                seeker.postProcessPath -= OnPathComplete;

                chargeStarted = false;

                foreach(BoltEntity door in doorsOnPath)
                {
                    door.GetComponent<ThiefDoor>().stopAnim = false;
                    door.GetComponent<ThiefDoor>().animState = 0;
                }

                doorsOnPath.Clear();
            }
        }
    }
}
