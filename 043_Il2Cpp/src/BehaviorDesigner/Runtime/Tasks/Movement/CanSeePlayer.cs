/*
 * Two conditional tasks decide whether the agent perceives a player. Each tick, CanSeePlayer first
 * applies shared SeekerController state: it reveals a hidden player, handles a player left inside
 * a vent and sets crawl whisper flags. It may fail early through AzazelNathanBehaviour remote
 * sensing. It then tests vent positions and each entry of targetPlayers with range, view-cone and
 * raycast checks at points chosen by posture or by bones. Per-player arrays indexed like
 * targetPlayers record how long each player stayed visible, and a player is only reported after
 * visionTolerance seconds. CanSeePlayerInMirror reports a player whose state handler names a
 * mirror listed at the current patrol point.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine.Profiling;
using Photon.Bolt;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
	[TaskCategory("Horror/Movement")]
	[TaskDescription("Check to see if the any players are within sight of the agent.")]
	[TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanSeeObjectIcon.png")]
	[HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
	
	public class CanSeePlayer : Conditional
	{
		[Tooltip("The player that we are searching for")]
		public SharedGameObject targetPlayer;
		[Tooltip("Indicates this task is used to search for a specific player. If that player becomes null then we fail")]
		public SharedBool      targetPlayerMode;
		[Tooltip("The players that we are searching for")]
		public SharedGameObjectList targetPlayers;
		[Tooltip("The LayerMask of the objects that we are searching for")]
		public LayerMask objectLayerMask;
		[Tooltip("If using the object layer mask, specifies the maximum number of colliders that the physics cast can collide with")]
		public int maxCollisionCount;
		[Tooltip("The LayerMask of the objects to ignore when performing the line of sight check")]
		public LayerMask ignoreLayerMask;
		[Tooltip("The field of view angle of the agent (in degrees)")]
		public SharedFloat fieldOfViewAngle;
		[Tooltip("The distance that the agent can see")]
		public SharedFloat viewDistance;
		[Tooltip("The raycast offset relative to the pivot position")]
		public SharedVector3 offset;
        [Tooltip("The inside vent raycast offset relative to the pivot position")]
        public SharedVector3 ventOffset;
        [Tooltip("The target raycast offset relative to the pivot position")]
        public SharedVector3 targetOffset;
        [Tooltip("The crouch raycast offset relative to the pivot position")]
        public SharedVector3 headOffset;
        [Tooltip("The head raycast offset relative to the pivot position")]
		public SharedVector3 crouchOffset;
        [Tooltip("Additional crouch raycast offset relative to the pivot position")]
		public SharedVector3 additionalCrouchOffset;
		[Tooltip("Should the target bone be used?")]
		public SharedBool useTargetBone;
		[Tooltip("The target's bone if the target is a humanoid")]
		public HumanBodyBones targetBone;
		[Tooltip("Should the agent's layer be disabled before the Can See Object check is executed?")]
		public SharedBool disableAgentColliderLayer;
		[Tooltip("The object that is within sight")]
		public SharedGameObject returnedObject;
		[Tooltip("The boolean result of whether an object was in sight")]
		public SharedBool returnedBool;
        [Tooltip("How long the AI needs to see the player before it'll return the player as found")]
        public SharedFloat visionTolerance;
        [Tooltip("How many frames the AI will allow to pass before it clears the seen time")]
        public SharedInt visionToleranceEdgeFrames;
        [Tooltip("Toggle whether players are invisible to AI or not (Debug)")]
        public SharedBool playersInvisible;
        [Tooltip("Toggle whether to use dynamic FOV")]
        public SharedBool dynamicFOV;
        [Tooltip("Toggle whether to enable debugging on this task")]
        public SharedBool debug;
        [Tooltip("Force all target offsets to be checked regardless of player state")]
        public SharedBool checkAllTargetOffsets;
        /// <summary>
        /// Parallel arrays indexed like targetPlayers. ResetCaches rebuilds them, and OnUpdate
        /// calls it whenever the list's count no longer matches their length.
        /// </summary>
        private NorlelioBehaviour[]    m_NorlelioBehaviours;
        private Crawl[]             m_crawlAbilities;
        private float[]             m_seenTime;
        private int[]               m_seenTimeEdge;
        private int                 characterLayer;
        private bool                checkForVents;
        private AzazelNathanBehaviour azazelNathanBehaviour;

        /// <summary>
        /// The caches are built from whatever targetPlayers holds at awake time. The Nathan
        /// behaviour is optional; when present it enables the remote sensing branch.
        /// </summary>
        public override void OnAwake()
        {
            ResetCaches(0);
            azazelNathanBehaviour = gameObject.GetComponent<AzazelNathanBehaviour>();

            Debug.Log("CanSeePlayer: OK!");
        }

        public override TaskStatus OnUpdate()
		{
            // Every return after this line calls Profiler.EndSample first, so the sample stays
            // balanced.
            Profiler.BeginSample("Can See Player Task");

            
            // Set invisability if playersInvisible is flipped
            {
                // After all child renderers are re-enabled the static is set to null, so this
                // block runs once per hidden target.
                if (SeekerController.agentPlayerInvisibleTarget != null && !playersInvisible.Value)
                {
                    if (debug.Value) Debug.Log("CanSeePlayer: Revealing " + SeekerController.agentPlayerInvisibleTarget.gameObject.name);
                    foreach (var renderer in SeekerController.agentPlayerInvisibleTarget.GetComponentsInChildren<Renderer>()) 
                    {
                        renderer.enabled = true; 
                    }
                    SeekerController.agentPlayerInvisibleTarget = null;
                }
            }
            

            // If someone is being a perv by watching while another player is using a vent, get rid of the player who was using the vent
            if (SeekerController.playerInsideVent != null)
            {
                if (debug.Value) Debug.Log("CanSeePlayer: Player " + SeekerController.playerInsideVent.gameObject.name + " was inside vent but stopped??");
                // A player still recorded as inside a vent is resolved through its networked
                // entity. Unless the entity's attach token carries the local steamId, that
                // player's EscapedPlayer is called.
                var entity  = SeekerController.playerInsideVent.GetComponent<GameStateListener>().entity;
                var token   = entity.AttachToken as PlayerAttachToken;
                var id      = token.steamId;
                if(id != SteamHelper.mySteamId) entity.GetComponent<PlayerController>().EscapedPlayer();
            }




            // Select appropriate crawl ability
            if (IsPlayerCrawling())
            {
                // Only the targetPlayer's crawl state matters here. Active crawl abilities are
                // skipped. The first inactive one that is already whispering gets AllowWhisper and
                // ends the loop, while inactive ones met before it lose their whisper flags.
                int abilitiesLength = m_crawlAbilities.Length;

                for (int i = 0; i < abilitiesLength; i++)
                {
                    Crawl crawlAbility = m_crawlAbilities[i];

                    if (crawlAbility.IsActive)
                    {
                        continue;
                    }

                    if (crawlAbility.Whispering)
                    {
                        m_crawlAbilities[i].AllowWhisper();
                        break;
                    }
                    else
                    {
                        m_crawlAbilities[i].allowWhisper = false;
                        m_crawlAbilities[i].Whispering = false;
                    }
                }
            }
            else
            {
                int abilitiesLength = m_crawlAbilities.Length;

                for (int i = 0; i < abilitiesLength; i++)
                {
                    m_crawlAbilities[i].allowWhisper = false;
                    m_crawlAbilities[i].Whispering = false;
                }
            }



            // Nathan remote sensing
            if (azazelNathanBehaviour != null)
            {
                // If either sensing check is positive, the task fails with cleared results and
                // skips the sight test; otherwise the sight test runs as usual.
                azazelNathanBehaviour.EvaluateStalkingCapabilities();
                returnedBool.Value = false;
                returnedObject.Value = null;

                if (azazelNathanBehaviour.CanSeePlayerThroughObstacles())
                {
                    if (debug.Value) Debug.Log("CanSeePlayer: Player can be seen through obstacles by remote sensing!");
                    Profiler.EndSample();
                    return TaskStatus.Failure;
                }
                
                if (azazelNathanBehaviour.RemoteSensingDegradationCheck())
                {
                    if (debug.Value) Debug.Log("CanSeePlayer: Player can be seen through obstacles by remote sensing (DEGRADATED)");
                    Profiler.EndSample();
                    return TaskStatus.Failure;
                }
            }

            // Keep the per player caches in step with the list of players
            if (m_seenTime.Length != targetPlayers.Value.Count)
            {
                // Example: the list grows from 2 to 3 players, so all arrays are rebuilt at length
                // 3 and every accumulated seen time restarts at 0.
                ResetCaches(0);
            }

            // Clear inside vent and crawling data if we're referencing work inside these abilities
            if (SeekerController.headState == HooksLogic.HookState.InsideVent)
            {
                // The length guards keep the fixed slots 0 and 1 in range when fewer players are
                // listed.
                if (m_seenTime.Length > 0) m_seenTime[0]   = 0f;
                if (m_seenTime.Length > 1) m_seenTime[1]   = 0f;
            }
            else
            {
                if (SeekerController.headState == HooksLogic.HookState.Crouching)
                {
                    if (m_seenTime.Length > 0) m_seenTime[0]   = 0f;
                }
            }

            // hit is shared by the vent raycasts below; IsPointVisible uses its own.
            RaycastHit hit = new RaycastHit();

            // Clear out variables from last frame
			this.returnedBool.Value = false;
			this.returnedObject.Value = null;

            // checkForVents is fixed when the caches are built, so vents added to the static list
            // later are not tested until ResetCaches runs again. Each ray goes from a vent
            // position toward the agent's vent-offset point and stops at that distance. Any hit on
            // the listed layers blocks sight, and an unblocked vent reports the root of its
            // transform as the seen object.
            if (checkForVents)
            {
                for (int i = 0; i < SeekerController.m_insideVentPositions.Count; i++)
                {
                    var rayDistance = Vector3.Distance(SeekerController.m_insideVentPositions[i].position, transform.position + ventOffset.Value);
                    var vectorBetween = transform.position + ventOffset.Value - SeekerController.m_insideVentPositions[i].position;
                    int layerToHit = 1 << LayerManager.VisibilityCheck2 | 1 << LayerManager.VisibilityCheck3 | 1 << 6 | 1 << 7 | 1 << 26 | 1 << LayerMask.NameToLayer("Water");
                    if (Physics.Raycast(SeekerController.m_insideVentPositions[i].position, vectorBetween,
                        out hit, rayDistance, layerToHit))
                    {
                        if (debug.Value)
                        {
                            Debug.DrawRay(SeekerController.m_insideVentPositions[i].position, vectorBetween, Color.red);
                            Debug.Log(string.Concat(SeekerController.m_insideVentPositions[i].name, "'s Vent position is being blocked from ", gameObject.name,
                                "'s raycast. Colliding with: ", hit.transform.name));
                        }
                    }
                    else
                    {
                        if (debug.Value)
                        {
                            Debug.DrawRay(transform.position + ventOffset.Value, -vectorBetween, Color.green);
                        }
                        this.returnedBool.Value = true;
                        this.returnedObject.Value = SeekerController.m_insideVentPositions[i].gameObject.transform.root.gameObject;
                    }
                }
            }

            // Line of sight check from the agent to a point on the target player
            bool IsPointVisible(Vector3 origin, Vector3 point, GameObject player)
            {
                // Three tests in order: distance within viewDistance, angle from the agent's
                // forward within half the field of view, and a raycast that ignores trigger
                // colliders and ignoreLayerMask. With fieldOfViewAngle 30, a point 20 degrees off
                // forward fails against the 15 degree limit. A ray that hits nothing counts as
                // visible; a hit counts only if it shares a root transform with the player.
                var direction = point - origin;
                if (direction.magnitude > viewDistance.Value) return false;
                if (Vector3.Angle(transform.forward, direction) > fieldOfViewAngle.Value * 0.5f) return false;

                if (Physics.Raycast(origin, direction.normalized, out var losHit, direction.magnitude, ~ignoreLayerMask.value, QueryTriggerInteraction.Ignore))
                {
                    return losHit.transform.root == player.transform.root;
                }
                return true;
            }

            for (int i = 0; i < targetPlayers.Value.Count; i++)
            {
                if (targetPlayers.Value[i] == null) continue;

                var playerStateHandler = targetPlayers.Value[i].GetComponent<IPlayerStateHandler>();

                // If the target player is inside a vent, skip over this target player
                if (targetPlayers.Value[i].GetComponent<GameStateListener>().entity.GetState<GarmemexState>().InsideVent && 
                    !SeekerController.anyoneWatchingPlayerInVent)
                {
                    // The player's checked flag is cleared on skip. The skip does not apply while
                    // SeekerController.anyoneWatchingPlayerInVent is set.
                    playerStateHandler.SetCheckedBool(false);
                    continue;
                }

                // The eye point rotates with the agent through TransformPoint. The target offsets
                // are added in world space to the player's pivot and ignore the player's rotation.
                var eyePosition     = transform.TransformPoint(headOffset.Value);
                var playerPosition  = targetPlayers.Value[i].transform.position;
                bool seen           = false;

                // Check the target points based on the player's state
                switch (useTargetBone.Value)
                {
                    case false:
                        // The index-based state reads pair slot i with GJConnection.entities[i],
                        // so they rely on that list lining up with targetPlayers. A player also
                        // counts as crouched when its own networked state says so. Points are
                        // tried in the order vent, crawl, crouch, standing, stopping at the first
                        // visible one. With the defaults, a crouched player is aimed at 0.6 + 0.5
                        // = 1.1 above the pivot and a standing one at 1.75. checkAllTargetOffsets
                        // tries every point regardless of posture.
                        bool insideVent = IsPlayerInsideVent(i);
                        bool crouched   = IsPlayerCrouched(i) || targetPlayers.Value[i].GetComponent<GameStateListener>().entity.GetState<GarmemexState>().Crouched;
                        bool crawling   = IsPlayerCrawling(i);

                        if (insideVent || checkAllTargetOffsets.Value)
                            seen = IsPointVisible(eyePosition, playerPosition + ventOffset.Value, targetPlayers.Value[i]);

                        if (!seen && (crawling || checkAllTargetOffsets.Value))
                            seen = IsPointVisible(eyePosition, playerPosition + crouchOffset.Value, targetPlayers.Value[i]);

                        if (!seen && (crouched || checkAllTargetOffsets.Value))
                            seen = IsPointVisible(eyePosition, playerPosition + crouchOffset.Value + additionalCrouchOffset.Value, targetPlayers.Value[i]);

                        if (!seen && ((!insideVent && !crouched && !crawling) || checkAllTargetOffsets.Value))
                            seen = IsPointVisible(eyePosition, playerPosition + targetOffset.Value, targetPlayers.Value[i]);
                        break;

                    case true:
                        // A player without an Animator fails the whole task at once and leaves
                        // later players unchecked. Otherwise targetBone and the next two
                        // HumanBodyBones values in enum order are tried, and one visible bone is
                        // enough.
                        var animator = targetPlayers.Value[i].GetComponent<Animator>();
                        if (animator == null)
                        {
                            if (debug.Value) Debug.Log("CanSeePlayer: " + targetPlayers.Value[i].name + " needs an animator to use the target bone.");
                            Profiler.EndSample();
                            return TaskStatus.Failure;
                        }

                        for (int j = 0; j < 3; ++j)
			            {
                            Transform targetVariable = animator.GetBoneTransform((HumanBodyBones)((int)targetBone + j));
                            if (targetVariable != null && IsPointVisible(eyePosition, targetVariable.position, targetPlayers.Value[i]))
                            {
                                seen = true;
                                break;
                            }
                        }
                        break;
                }

                // The player has to stay in sight for the vision tolerance before being returned
                if (seen)
                {
                    // Seen time adds up across ticks. For example, visionTolerance 0.5 at 60
                    // frames per second needs about 30 visible ticks, while tolerance 0 reports
                    // the player on the first visible tick. The first player to reach the
                    // tolerance ends the loop, so later players are not updated this tick.
                    m_seenTime[i] += Time.deltaTime;
                    m_seenTimeEdge[i] = 0;

                    if (m_seenTime[i] >= visionTolerance.Value)
                    {
                        this.returnedBool.Value = true;
                        this.returnedObject.Value = targetPlayers.Value[i];
                        break;
                    }
                }
                else if (m_seenTime[i] > 0)
                {
                    // Missed ticks are counted only while some seen time exists. The time is
                    // dropped after visionToleranceEdgeFrames misses, so with the default 3 a
                    // player hidden for one or two ticks keeps the progress.
                    m_seenTimeEdge[i]++;
                    if (m_seenTimeEdge[i] >= visionToleranceEdgeFrames.Value)
                    {
                        m_seenTime[i] = 0f;
                        m_seenTimeEdge[i] = 0;
                    }
                }
            }

            Profiler.EndSample();

            // In targetPlayerMode, seeing anyone other than targetPlayer fails. An empty player
            // list while targetPlayer is still set also fails.
            if (returnedBool.Value == true && targetPlayerMode.Value == true && targetPlayer.Value != returnedObject.Value)
            {
                return TaskStatus.Failure;
            }
            else if (targetPlayerMode.Value == true && targetPlayers.Value.Count == 0 && returnedBool.Value == false && targetPlayer.Value != null)
            {
                return TaskStatus.Failure;
            }

            // When nothing was seen, any listed player whose state handler still reports its
            // checked flag makes the task succeed, with returnedObject left null.
            if (!returnedBool.Value)
            {
                for (int i = 0; i < targetPlayers.Value.Count; i++)
                {
                    if (targetPlayers.Value[i] == null) continue;
                    if (targetPlayers.Value[i].GetComponent<IPlayerStateHandler>().GetCheckedBool())
                    {
                        returnedBool.Value = true;
                    }
                }
            }
            

            return returnedBool.Value ? TaskStatus.Success : TaskStatus.Failure;
        }

        /// <summary>
        /// The index overloads return false for slots without a cached NorlelioBehaviour, then read
        /// the networked state from GJConnection.entities at the same index. The parameterless
        /// overloads read targetPlayer's own entity instead.
        /// </summary>
        private bool IsPlayerCrouched(int index)
        {
            if (m_NorlelioBehaviours == null || index >= m_NorlelioBehaviours.Length || m_NorlelioBehaviours[index] == null) 
                return false;

            return GJConnection.entities[index].GetState<GarmemexState>().Crouched;
        }

        private bool IsPlayerCrawling(int index)
        {
            if (m_NorlelioBehaviours == null || index >= m_NorlelioBehaviours.Length || m_NorlelioBehaviours[index] == null) 
                return false;

            return GJConnection.entities[index].GetState<GarmemexState>().Crawled;
        }

        private bool IsPlayerInsideVent(int index)
        {
            if (m_NorlelioBehaviours == null || index >= m_NorlelioBehaviours.Length || m_NorlelioBehaviours[index] == null)
                return false;

            return GJConnection.entities[index].GetState<GarmemexState>().InsideVent;
        }

        private bool IsPlayerCrouched()
        {
            if (targetPlayer == null || targetPlayer.Value == null)
                 return false;

            return targetPlayer.Value.GetComponent<GameStateListener>().entity.GetState<GarmemexState>().Crouched;
        }

        private bool IsPlayerCrawling()
        {
            if (targetPlayer == null || targetPlayer.Value == null)
                return false;

            return targetPlayer.Value.GetComponent<GameStateListener>().entity.GetState<GarmemexState>().Crawled;
        }

        private bool IsPlayerInsideVent()
        {
            if (targetPlayer == null || targetPlayer.Value == null)
                return false;

            // Either the local NorlelioBehaviour flag or the networked InsideVent state is enough.
            return targetPlayer.Value.gameObject.transform.root.GetComponentInChildren<NorlelioBehaviour>().m_insideVent ||
            targetPlayer.Value.GetComponent<GameStateListener>().entity.GetState<GarmemexState>().InsideVent;
        }

        /// <summary>
        /// Defaults: a 30 degree cone (15 each side) reaching 5 units, eye and standing target 1.75
        /// above the pivot, no vision delay and three grace frames. playersInvisible is on, which
        /// skips the reveal block.
        /// </summary>
        public override void OnReset()
		{
            targetPlayer = null;
            targetPlayerMode = false;
            objectLayerMask = LayerManager.Mask.Everything;
            ignoreLayerMask = LayerManager.Mask.IgnoreInput;
            fieldOfViewAngle = 30;
            viewDistance = 5;
            offset = new Vector3(0.0f, 0, 0.6f);
            ventOffset = new Vector3(0f, 0f, 0.3f);
            targetOffset = new Vector3(0, 1.75f, 0);
            headOffset = new Vector3(0, 1.75f, 0);
            crouchOffset = new Vector3(0f, 0.6f, 0f);
            additionalCrouchOffset = new Vector3(0f, 0.5f, 0);
            visionTolerance = 0f;
            debug = false;
            checkAllTargetOffsets = false;
            returnedObject.Value = null;
            returnedBool.Value = false;
            visionToleranceEdgeFrames = 3;
            playersInvisible = true;
            dynamicFOV = true;
        }

        public override void OnDrawGizmos()
        {
            
        }

        /// <summary>
        /// Rebuilds targetPlayers from SharedVariables.AvailablePlayers and drops targetPlayer;
        /// with no players left, targetPlayerMode is switched off. The per-player arrays are
        /// rebuilt only if the new count differs from their length at the next OnUpdate.
        /// </summary>
        private void OnPlayerDetached(BoltEntity entity)
        {
            targetPlayers.Value.Clear();
            targetPlayer.Value = null;
            foreach(var player in SharedVariables.AvailablePlayers)
            {
                targetPlayers.Value.Add(player);
            }

            if(targetPlayers.Value.Count == 0)
            {
                targetPlayer.Value = null;
                targetPlayerMode.Value = false;
            }
        }

        /// <summary>
        /// i is the first slot filled. Players without a NorlelioBehaviour leave a null slot, and the
        /// index-based state checks then treat those players as standing.
        /// </summary>
        private void ResetCaches(int i)
        {
            // New arrays mean every seen time and edge counter restarts at 0. checkForVents
            // records whether the static vent list has entries at this moment.
            m_NorlelioBehaviours   = new NorlelioBehaviour[targetPlayers.Value.Count];
            m_seenTime          = new float[targetPlayers.Value.Count];
            m_seenTimeEdge      = new int[targetPlayers.Value.Count];
            m_crawlAbilities    = gameObject.GetComponentsInChildren<Crawl>();
            characterLayer      = LayerManager.Character;
            checkForVents       = SeekerController.m_insideVentPositions != null && SeekerController.m_insideVentPositions.Count > 0;

            foreach (var player in targetPlayers.Value)
            {
                var norlelioBehaviour = player.GetComponent<NorlelioBehaviour>();
                if (norlelioBehaviour != null)
                {
                    m_NorlelioBehaviours[i] = norlelioBehaviour;
                    m_seenTime[i] = 0f;
                }

                // i advances for every player, with or without the component, so slots stay
                // aligned with list indexes.
                i++;
            }
        }

        /// <summary>
        /// Rebuilds the caches, then clears the results and the SeekerController statics, which
        /// hold one value for the whole type and are therefore reset for every agent that reads
        /// them.
        /// </summary>
        public override void OnBehaviorComplete()
        {
            ResetCaches(0);

            SeekerController.agentHole = null;
            
            returnedObject.Value            = null;
            returnedBool.Value              = false;
            SeekerController.playerInsideVent   = null;
            SeekerController.playerCrouching    = null;
            SeekerController.playerCrawling     = null;
            SeekerController.visualDetected     = false;
            SeekerController.pursueComplete     = false;
        }
	}

    /// <summary>
    /// Requires patrolRoute to be set and patrolPoint to be a valid index into PatrolPoints. For
    /// each mirror at that point, any available player whose state handler reports that mirror
    /// becomes returnedObject; a later match overwrites an earlier one.
    /// </summary>
    [TaskDescription("Check to see if the any players are within a mirror based on a trigger collider.")]
    [TaskCategory("Horror/Movement")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanSeeObjectIcon.png")]
    public class CanSeePlayerInMirror : Conditional
	{
		[Tooltip("The object that is within sight")]
		public SharedGameObject returnedObject;
        [Tooltip("The AI patrol route")]
        public SharedPatrolRoute patrolRoute;
        [Tooltip("Toggle whether players are invisible to AI or not (Debug)")]
        public SharedBool playersInvisible;

		public override TaskStatus OnUpdate()
		{
            // Clear out the result from last frame
            returnedObject.Value = null;

            // Set invisability if playersInvisibleis flipped
            if (SeekerController.agentPlayerInvisibleTarget != null && !playersInvisible.Value)
            {
                // Here the reveal is logged every time it runs, with no debug switch.
                Debug.Log("CanSeePlayerInMirror: Revealing " + SeekerController.agentPlayerInvisibleTarget.gameObject.name);
                foreach (var renderer in SeekerController.agentPlayerInvisibleTarget.GetComponentsInChildren<Renderer>()) { renderer.enabled = true; }
                SeekerController.agentPlayerInvisibleTarget = null;
            }

            // For each mirror in the list of mirrors
            if(patrolRoute.Value.PatrolPoints[patrolRoute.Value.patrolPoint].Mirrors != null)
            foreach (var mirror in patrolRoute.Value.PatrolPoints[patrolRoute.Value.patrolPoint].Mirrors)
            {

                // For each player in the list of AvailablePlayers
                foreach (var player in SharedVariables.AvailablePlayers)
                {
                    // Destroyed or null player entries are skipped before GetComponent is called.
                    if (player == null) continue;
                    var playerStateHandler = player.GetComponent<IPlayerStateHandler>();

                    // If the target player is available and not null
                    if (player != null && playerStateHandler.GetMirror() != null)
                    {
                        // Skip over this mirror
                        if (playerStateHandler.GetMirror() != mirror)
                        {
                            continue;
                        }

                        returnedObject.Value = player;
                    }
                }
            }
            // A UnityEngine.Object converts to true only when it exists, so the task succeeds
            // exactly when a matching player was recorded.
            return returnedObject.Value ? TaskStatus.Success : TaskStatus.Failure;
        }

        public override void OnReset()
        {
        }
	}
}
