using System;
using UnityEngine;
using BehaviorDesigner;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks.Animation;
using Opsive.UltimateCharacterController.AddOns.Survival;
using Bolt.AI;
using bolt;
using Opsive.UltimateCharacterController.Game;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
	[TaskCategory("Horror/Survival/Movement")]
	[TaskDescription("Check to see if another player is within sight of the agent and closer.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanSeeObjectIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class CanSeeOtherSurvivalPlayer : Conditional
	{
        [Tooltip("The player we are currently chasing")]
        public SharedGameObject chasedPlayer;
        [Tooltip("The objects that we are searching for")]
        public SharedGameObjectList targetObjects;
        [Tooltip("The LayerMask of the objects that we are searching for")]
        public LayerMask objectLayerMask;
        [Tooltip("If using the object layer mask, specifies the maximum number of colliders that the physics cast can collide with")]
        public int maxCollisionCount = 100;
        [Tooltip("The LayerMask of the objects to ignore when performing the line of sight check")]
        public LayerMask ignoreLayerMask;
        [Tooltip("The field of view angle of the agent (in degrees)")]
        public SharedFloat fieldOfViewAngle = 90;
        [Tooltip("The distance that the agent can see")]
        public SharedFloat viewDistance = 100;
        [Tooltip("The raycast offset relative to the pivot position")]
        public SharedVector3 offset;
        [Tooltip("The target raycast offset relative to the pivot position")]
        public SharedVector3 targetOffset;
        [Tooltip("The crouch raycast offset relative to the pivot position")]
        public SharedVector3 crouchOffset;
        [Tooltip("Additional crouch raycast offset relative to the pivot position")]
        public SharedVector3 additionalCrouchOffset;
        [Tooltip("The head raycast offset relative to the pivot position")]
        public SharedVector3 headOffset;
        [Tooltip("The offset to apply to 2D angles")]
        public SharedFloat angleOffset2D = 0;
        [Tooltip("Should the target bone be used?")]
        public SharedBool useTargetBone;
        [Tooltip("The target's bone if the target is a humanoid")]
        public HumanBodyBones targetBone = HumanBodyBones.Head;
        [Tooltip("Should the agent's layer be disabled before the Can See Object check is executed?")]
        public SharedBool disableAgentColliderLayer;
        [Tooltip("The object that is within sight")]
        public SharedGameObject otherPlayerToChase;
        [Tooltip("How long the AI needs to see the other player before it'll return the other player as found")]
        public SharedFloat visionTolerance;
        [Tooltip("How many frames the AI will allow to pass before it clears the seen time")]
        public SharedInt visionToleranceEdgeFrames;
        [Tooltip("Toggle whether other player is invisible to AI or not (Debug)")]
        public SharedBool playersInvisible;
        [Tooltip("Toggle whether to use dynamic FOV")]
        public SharedBool dynamicFOV;
        [Tooltip("Tolerance for the distance at which to switch to other player")]
        public SharedFloat distanceTolerance;

        private GameObject[] agentColliderGameObjects;    // All of the agent's children collider GameObjects.
        private int[] originalColliderLayer;        // The collider's original layer.
        private GameObject lastOtherPlayer;         // For optimizing, get the last closest player each time

        // Survival Game Modes, Norlelio (Farmhouse), Lily (Inn)
        private NorlelioBehaviour norlelioBehaviour;
        private Crawl crawlAbility;

        // Internal variables
        private float m_seenTime;  // time when the player became seen, important for rewarding survivors that hide well
        private int m_seenTimeEdge; // vision tolerance in edges
        private int ignoreRaycastLayer;

        /// <summary>
        /// Check to see if the any object specified by the object list or tag is within sight.
        /// </summary>
        /// <returns>Success if the any object is within sight; otherwise Failure.</returns>
        public override TaskStatus OnUpdate()
        {
            // return fail if other player is null
            if (chasedPlayer == null)
            {
                // The chased player is required because every other candidate is measured against
                // its position; with no chased player there is nothing to switch from.
                return TaskStatus.Failure;
            }
            if (chasedPlayer.Value == null)
            {
                return TaskStatus.Failure;
            }

            // if 2 players (target player and seen player)
            if (targetObjects.Value.Count > 1)
            {
                // Closest player seen
                if (lastOtherPlayer != null)
                    lastOtherPlayer.GetComponent<SurvivalPlayerHasBeenSeen>().beingSeen = false;

                // Stays null when every listed entry was null or the chased player, which the
                // check below turns into Failure.
                Transform closestTransform = null;
                // Distances are compared squared, so this starts at infinity and is squared
                // against the tolerance later.
                var closestDistance = Mathf.Infinity;

                // reverse looping, to filter out targetPlayers with null values.
                for (var i = targetObjects.Value.Count - 1; i >= 0; i--)
                {
                    // remove all disconnected players from list
                    if (targetObjects.Value[i] == null)
                    {
                        // Looping from the end lets an entry be removed without skipping the one
                        // that slides into its place.
                        targetObjects.Value.RemoveAt(i);
                        // Capacity is reduced together with the removal, so it never drops below
                        // the remaining count.
                        targetObjects.Value.Capacity--;
                    }
                    // if not disconnected and not the chased player, check for closest to chased player
                    else if (targetObjects.Value[i] != chasedPlayer.Value)
                    {
                        // Distance is measured from the chased player, not the agent, so the
                        // result is the player standing nearest the current target.
                        var diff = (targetObjects.Value[i].transform.position - chasedPlayer.Value.transform.position);
                        var distSqr = diff.sqrMagnitude;
                        // The chased player is skipped above, so only other players compete here.
                        if (distSqr < closestDistance)
                        {
                            closestTransform = targetObjects.Value[i].transform;
                            closestDistance = distSqr;
                        }
                    }
                }

                if (closestTransform == null)
                {
                    return TaskStatus.Failure;
                }

                var seenPlayerPosition = closestTransform.gameObject.transform.position;
                Debug.DrawLine(chasedPlayer.Value.transform.position, seenPlayerPosition, Color.yellow);

                // close enough to chased player?
                if (closestDistance < (distanceTolerance.Value * distanceTolerance.Value))
                {
                    otherPlayerToChase.Value = closestTransform.gameObject;
                    // This flag is cleared at the start of the next run with more than one player,
                    // so only the latest pick stays marked.
                    closestTransform.gameObject.GetComponent<SurvivalPlayerHasBeenSeen>().beingSeen = true; // This is to make the sound on player model only when being seen
                    lastOtherPlayer = closestTransform.gameObject;
                    return TaskStatus.Success;
                }

                return TaskStatus.Failure;
            }
            // if only chased player, skip
            else
            {
                // With one player or none there is no other player to switch to.
                return TaskStatus.Failure;
            }
        }

        /// <summary>
        /// Crouch counts only when the component exists and is active; a missing component reads as
        /// not crouched.
        /// </summary>
        private bool IsPlayerCrouched(GameObject otherPlayer)
        {
            var crouchState = otherPlayer.GetComponent<Crouch>();
            if (crouchState != null && crouchState.IsActive)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same rule as the crouch check: a missing Crawl component reads as not crawling.
        /// </summary>
        private bool IsPlayerCrawling(GameObject otherPlayer)
        {
            var crawlState = otherPlayer.GetComponent<Crawl>();
            if (crawlState != null && crawlState.IsActive)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
		{
			targetObjects = null;
            objectLayerMask = 0;
            maxCollisionCount = 100;
            ignoreLayerMask = 0;
			fieldOfViewAngle = 90;
			viewDistance = 100;
			offset = Vector3.zero;
            // These offsets are tuned defaults for the character rig and take effect on reset.
            crouchOffset = new Vector3(-0.6368439f, -0.4745991f, -0.004352181f);
            additionalCrouchOffset = Vector3.zero;
            headOffset = new Vector3(-0.49f, 0.0f, -0.02f);
            targetOffset = Vector3.zero;
			angleOffset2D = 0;
            useTargetBone = false;
            targetBone = HumanBodyBones.Head;
            // Reset turns layer disabling on, unlike the false default a new field gets.
            disableAgentColliderLayer = true;
			otherPlayerToChase = null;
            visionTolerance = 0.25f;
            visionToleranceEdgeFrames = 25;
            playersInvisible = false;
            dynamicFOV = false;
            // A tolerance of zero keeps the task failing until a positive value is set.
            distanceTolerance = 0.0f;
        }

        /// <summary>
        /// Draw a gizmo indicating the field of view and if the target is within sight.
        /// </summary>
        public override void OnDrawGizmos()
		{
		}

        /// <summary>
        /// End the task.
        /// </summary>
        public override void OnBehaviorComplete()
        {
            // This array is never filled in the shown code, so the guard keeps the loop from
            // running on null.
            if (agentColliderGameObjects != null)
            {
                for (int i = 0; i < agentColliderGameObjects.Length; ++i)
                {
                    // It's possible that agent was destroyed.
                    if (Application.isPlaying && agentColliderGameObjects[i] != null)
                    {
                    }
                }
            }
        }
    }
}
