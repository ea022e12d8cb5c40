/*
 * Makes a RichAI agent pursue a player picked by the network manager, scaling speeds with game
 * progress. OnAwake caches the demon behaviour, animator, RVO controller and the character's
 * locomotion and SpeedChange ability from the Broadcaster's client object, and takes over the
 * demon's frying callback. OnStart adds an AINearbyPerks component if the owner has none and drops
 * the owner onto a random spawn point. Each OnUpdate flattens the agent while frying, refreshes
 * the target and speeds, and repaths only when the predicted target position changes. Frying
 * switches pathing off; OnEnd resets rotation speed, destroys the perks component it added and
 * clears the view flag.
 */
using BehaviorDesigner.Runtime.Tasks.Movement;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Pathfinding;
using Pathfinding.RVO;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskCategory("Horror/Movement/A* Pathfinding Project")]
    [TaskDescription("Pursue the target specified using the A* Pathfinding Project.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}PursueIcon.png")]
    public class DemonPursue : IAstarAIMovement
    {
        [Tooltip("How far to predict the distance ahead of the target. Lower values indicate less distance should be predicated")]
        public SharedFloat targetDistPrediction;
        [Tooltip("Multiplier for predicting the look ahead distance")]
        public SharedFloat targetDistPredictionMult;
        [Tooltip("The transform that the agent is pursuing")]
        public SharedGameObject target;
        [Tooltip("Rotation speeds based on goats burned")]
        public SharedFloatList rotationSpeeds;
        [Tooltip("The type of crawler AI we are")]
        public SharedString crawlerType;
        [Tooltip("Pursue speeds per goat burnt")]
        public SharedFloatList pursueSpeeds;
        [Tooltip("Game mode")]
        public SharedInt gameMode;

        private UltimateCharacterLocomotion locomotion;
        /// <summary>
        /// Movement speed is written to this ability rather than to the RichAI; it stays null when
        /// there is no locomotion component.
        /// </summary>
        private SpeedChange m_SpeedChange;

        /// <summary>
        /// Last destination sent, compared each tick to skip repeated repaths; Vector3.zero until
        /// the first one.
        /// </summary>
        private Vector3 targetPosition;

        private SurvivalObjectBurnController burnController;
        private Animator animator;
        
        private RichAI richAI;
        private RVOController rvoController;

        private SurvivalDemonBehaviour demonBehaviour;

        /// <summary>
        /// Index of the "Character" layer, used as the raycast mask when placing the owner at
        /// spawn.
        /// </summary>
        private int characterLayer;

        /// <summary>
        /// Assigned only when OnStart adds the component, so OnEnd destroys only a component this
        /// task created.
        /// </summary>
        private AINearbyPerks aINearbyPerks;
        
        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnAwake()
        {
            base.OnAwake();

            targetPosition = Vector3.zero;
            characterLayer = LayerMask.NameToLayer("Character");

            uTools.Broadcaster broadcaster = gameObject.GetComponent<uTools.Broadcaster>();
            
            demonBehaviour = broadcaster.client.gameObject.GetComponentInChildren<SurvivalDemonBehaviour>();
            
            animator = gameObject.GetComponentInChildren<Animator>();

            richAI = (RichAI)m_AIPath;
            rvoController = gameObject.GetComponent<RVOController>();
            locomotion = broadcaster.client.gameObject.GetComponentInChildren<UltimateCharacterLocomotion>();
            if (locomotion != null)
                m_SpeedChange = locomotion.GetAbility<SpeedChange>();

            // Plain assignment replaces any handler already on onDemonFrying.
            demonBehaviour.onDemonFrying = OnDemonFrying;            
        }

        /// <summary>
        /// The agent has just initialized.
        /// </summary>
        public override void OnStart()
        {
            base.OnStart();

            // The perks component is added only when the owner lacks one.
            if (Owner != null && !Owner.GetComponent<AINearbyPerks>())
            {
                aINearbyPerks = Owner.gameObject.AddComponent<AINearbyPerks>();

                aINearbyPerks.Init();
            }

            // Places the owner one unit above a random spawn point, then casts 20 units straight
            // down against the Character layer only. On a hit the owner snaps to the hit point;
            // otherwise it is lifted a further 3.5 units.
            Owner.transform.position = SpawnPoints.RandomSpawnPos + new Vector3(0, 1f, 0);
            
            RaycastHit hit;

            int mask = 1 << characterLayer;
            if (!Physics.Raycast(Owner.transform.position, Owner.gameObject.transform.up * -1, out hit, 20f, mask))
                Owner.transform.position += new Vector3(0, 3.5f, 0);
            else
                Owner.transform.position = hit.point;       
        }

        /// <summary>
        /// Update is called once per frame.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            // Without the demon behaviour the task fails at once.
            if (demonBehaviour == null)
                return TaskStatus.Failure;

            float mSpeed = 0;

            if (m_SpeedChange != null)
                mSpeed = m_SpeedChange.Speed;

            RichAI aiPath = (RichAI)m_AIPath;

            if (aiPath != null)
            {
                // While frying, the Y scale is set to 0.4 and X and Z are kept; OnDemonFrying
                // restores the scale when frying ends.
                if (demonBehaviour.isFrying)
                {
                    gameObject.transform.localScale = new Vector3(transform.localScale.x, 0.4f, transform.localScale.z);
                    
                    if (aINearbyPerks != null)
                        aINearbyPerks.frying = true;
                }
                else
                {                   
                    if (aINearbyPerks != null)
                        aINearbyPerks.frying = false;
                }                
            }

            // The target is refreshed only while one is set, so a null target stays null and the
            // task fails below.
            if (target.Value != null)
                target.Value = DorrilixNetworkManager.PlayerWithHighestSelectionScore();

            // Speeds are recomputed every tick, so changes in goats burnt or terror take effect
            // without an event.
            UpdateSpeed();

            Target();

            // return unsuccessful if the target is null
            if (target.Value == null)
            {
                m_Target = null;
                return TaskStatus.Failure;
            }

            Debug.Log("Test");

            // set a new destination once the target has moved
            Vector3 destination = Target();
            // Repaths only when the predicted position moves, since Target() recomputes it every
            // tick.
            if (targetPosition != destination)
            {
                targetPosition = destination;
                SetDestination(destination);
            }

            // we haven't reached the target yet so keep reporting that we are running
            return TaskStatus.Running;
        }
        
        /// <summary>
        /// Returns the target position that the agent should head towards. This provides flexibility on how the pursue task is handled.
        /// </summary>
        /// <returns>The target position that the agent should head towards.</returns>
        private Vector3 Target()
        {
            if (target == null || target.Value == null)
                return Vector3.zero;

            UltimateCharacterLocomotion characterLocomotion;            

            // Prediction applies only to a target whose UltimateCharacterLocomotion is moving; the
            // lead d is its velocity times targetDistPredictionMult.
            if ((characterLocomotion = target.Value.GetComponent<UltimateCharacterLocomotion>()) != null && characterLocomotion.Velocity.magnitude > 0)
            {
                var maxSqrMagnitude = targetDistPrediction.Value * targetDistPrediction.Value;
                var offset = target.Value.transform.position - transform.position;
                var d = characterLocomotion.Velocity * targetDistPredictionMult.Value;

                // Within targetDistPrediction of the agent (squares compared), d is scaled by 1 +
                // dot(d, offset) / dot(d, d). For example, offset (0,0,4) and d (0,0,2) give 1 +
                // 8/4 = 3, putting the goal 6 units past the target along its motion.
                if (offset.sqrMagnitude <= maxSqrMagnitude)
                {
                    var dotU = Vector3.Dot(d, -offset);
                    var dotD = Vector3.Dot(d, d);
                    d = -((dotU - dotD) / dotD) * d;
                }

                return target.Value.transform.position + d;
            }

            // A stationary target, or one without locomotion, is aimed at directly.
            return target.Value.transform.position;
        }

        /// <summary>
        /// Called to reset the task.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
            m_Target = null;
        }

        private void OnBurnGoat()
        {
            UpdateSpeed();
        }

        /// <summary>
        /// Runs only with a SpeedChange ability and a SurvivalObjectsManager. The speed index is
        /// goatsBurnt clamped to 0..4 and the rotation index is goatsBurnt - 1 clamped to 0..6. So
        /// 3 goats pick pursueSpeeds[3] and rotationSpeeds[2], and 0 goats pick index 0 of both;
        /// the lists need 5 and 7 entries to cover every clamp result.
        /// </summary>
        private void UpdateSpeed()
        {
            RichAI aiPath = m_AIPath as RichAI;

            if (m_SpeedChange != null && SurvivalObjectsManager.instance != null)
            {
                float currentSpeed;
                float currentRotationSpeed;

                currentSpeed = pursueSpeeds.Value[Mathf.Clamp(SurvivalObjectsManager.instance.goatsBurnt, 0, 4)];
                currentRotationSpeed = rotationSpeeds.Value[Mathf.Clamp(SurvivalObjectsManager.instance.goatsBurnt - 1, 0, 6)];

                bool terrorActive = DorrilixDayNightManager.instance.terrorActive;

                // During terror, speed is halved and rotation speed is multiplied by 1.5.
                if (terrorActive)
                    m_SpeedChange.Speed = currentSpeed * 0.5f;
                else
                    m_SpeedChange.Speed = currentSpeed;

                if (terrorActive)
                    aiPath.rotationSpeed = currentRotationSpeed * 1.5f;
                else
                    aiPath.rotationSpeed = currentRotationSpeed;
            }
        }

        /// <summary>
        /// Frying disables RVO avoidance and the RichAI. When frying ends they are re-enabled, the
        /// scale is reset uniformly to the locomotion's spawn height scale and speeds are
        /// refreshed.
        /// </summary>
        private void OnDemonFrying(bool frying)
        {
            if (rvoController != null)
                rvoController.enabled = !frying;

            if (richAI != null)
                richAI.enabled = !frying;

            if (frying == false)
            {
                if (locomotion != null)
                    gameObject.transform.localScale = Vector3.one * locomotion.CharacterSpawnHeightScale;

                UpdateSpeed();
            }
        }

        /// <summary>
        /// Called when Behavior Tree complete
        /// </summary>
        public override void OnBehaviorComplete()
        {
            // Applies only when the agent is not on the Demon layer: the destination is set to the
            // current position and the agent moves 10 units above a random spawn point.
            if (gameObject.layer != LayerMask.NameToLayer("Demon"))
            {
                SetDestination(gameObject.transform.position);

                gameObject.transform.position = SpawnPoints.RandomSpawnPos + new Vector3(0, 10f, 0);
            }
        }        

        /// <summary>
        /// The agent has been destroyed.
        /// </summary>
        public override void OnEnd()
        {
            // Leaves the RichAI at rotation speed 185 regardless of what UpdateSpeed last set,
            // destroys the perks component this task added and clears the shared viewing flag.
            if (richAI != null)
            {
                richAI.rotationSpeed = 185;
            }

            if (aINearbyPerks != null)
            {
                Object.Destroy(aINearbyPerks);                
            }

            if (uTools.ViewController.instance != null)
                uTools.ViewController.instance.viewing = false;
        }
    }
}
