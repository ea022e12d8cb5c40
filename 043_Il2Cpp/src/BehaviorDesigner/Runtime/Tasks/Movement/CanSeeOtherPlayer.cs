/*
 * Decides whether the agent can see a tracked player other than the one it is chasing, stores that
 * player in otherPlayerToChase and keeps the time of the last sighting in m_seenTime. Each update
 * may move the agent's Animator objects to the Ignore Raycast layer. For each target it then runs
 * a field-of-view angle test, raycasts from the agent's eye point toward the target's standing or
 * crouched aim point, and judges the hits by flashlight state, entity type, basement geometry and
 * occluders, with side rays beside the shoulders as a retry. One seen time and one miss counter
 * are shared by all targets, and a recorded sighting keeps the task succeeding until enough misses
 * clear it. The task also acts on its targets: it resets their flashlights, rebinds their
 * Animators and drives their crouch ability, and OnBehaviorComplete restores the agent's layers.
 */
using Photon.Bolt;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// Returns TaskStatus.Success if the object can see another player.
    /// </summary>
    [TaskDescription("Check to see if the other player is within sight of the agent and closer.")]
    [TaskCategory("Horror/Movement")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanSeeObjectIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public partial class CanSeeOtherPlayer : Conditional
    {
        [Tooltip("The player we are currently chasing")]
        public SharedGameObject chasedPlayer;
        /// <summary>
        /// Scanned in list order; the first hit that counts as a sighting ends the update.
        /// </summary>
        [Tooltip("The objects that we are searching for")]
        public SharedGameObjectList targetObjects;
        [Tooltip("The LayerMask of the objects that we are searching for")]
        public LayerMask objectLayerMask;
        [Tooltip("If using the object layer mask, specifies the maximum number of colliders that the physics cast can collide with")]
        public int maxCollisionCount;
        [Tooltip("The LayerMask of the objects to ignore when performing the line of sight check")]
        public LayerMask ignoreLayerMask;
        [Tooltip("The field of view angle of the agent (in degrees)")]
        public SharedFloat fieldOfViewAngle;
        /// <summary>
        /// Length of every raycast, and also the distance beyond which a not-yet-seen target can
        /// make the update return Success early in the hit loop.
        /// </summary>
        [Tooltip("The distance that the agent can see")]
        public SharedFloat viewDistance;
        [Tooltip("The raycast offset relative to the pivot position")]
        public SharedVector3 offset;
        [Tooltip("The target raycast offset relative to the pivot position")]
        public SharedVector3 targetOffset;
        [Tooltip("The crouch raycast offset relative to the pivot position")]
        public SharedVector3 crouchOffset;
        [Tooltip("The head raycast offset relative to the pivot position")]
        public SharedVector3 headOffset;
        [Tooltip("The offset to apply to 2D angles")]
        public SharedFloat angleOffset2D;
        [Tooltip("Should the target bone be used?")]
        public SharedBool useTargetBone;
        [Tooltip("The target's bone if the target is a humanoid")]
        public HumanBodyBones targetBone;
        [Tooltip("Should the agent's layer be disabled before the Can See Object check is executed?")]
        public SharedBool disableAgentColliderLayer;
        /// <summary>
        /// Written on each sighting; this task does not clear it.
        /// </summary>
        [Tooltip("The object that is within sight")]
        public SharedGameObject otherPlayerToChase;
        [Tooltip("How long the AI needs to see the other player before it'll return the other player as found")]
        public SharedFloat visionTolerance;
        /// <summary>
        /// Misses allowed before m_seenTime is zeroed; a miss is counted for each missing target
        /// and for each non-candidate ray hit, not once per update.
        /// </summary>
        [Tooltip("How many frames the AI will allow to pass before it clears the seen time")]
        public SharedInt visionToleranceEdgeFrames;
        /// <summary>
        /// The scan sets this back to false for the first active, non-chased target it reaches.
        /// </summary>
        [Tooltip("Toggle whether other player is invisible to AI or not (Debug)")]
        public SharedBool playersInvisible;
        /// <summary>
        /// When set, a target that passes the cone test narrows fieldOfViewAngle to 45, and the
        /// change persists in the shared variable.
        /// </summary>
        [Tooltip("Toggle whether to use dynamic FOV")]
        public SharedBool dynamicFOV;

        // All of the gameobjects that have this AI's animator component.
        GameObject[] agentColliderGameObjects;
        // Store the layers so they can be put back in the pre-disabled state.
        int[] originalColliderLayer;
        /// <summary>
        /// Last target handled in the hit loop; a different target triggers a flashlight reset and
        /// update, and an Animator Rebind.
        /// </summary>
        GameObject lastOtherPlayer;
        /// <summary>
        /// Fetched for each target before the chased-player check and used for the flashlight
        /// queries, so every active target needs this component.
        /// </summary>
        NorlelioBehaviour norlelioBehaviour;

        /// <summary>
        /// Time.time of the last sighting, shared by all targets; zero means no sighting, so a
        /// sighting recorded at Time.time 0 reads the same as none.
        /// </summary>
        float m_seenTime = 0;
        int m_seenTimeEdge = 0;

        /// <summary>
        /// Resolved once when the task is constructed; used both to hide the agent's Animator
        /// objects from raycasts and to recognise hits on that layer.
        /// </summary>
        int ignoreRaycastLayer = LayerMask.NameToLayer("Ignore Raycast");

        public override TaskStatus OnUpdate()
        {
            // Objects are collected and their layers recorded only on the first run; after that
            // they are moved to Ignore Raycast again on every update and stay there until
            // OnBehaviorComplete. GetComponentsInChildren<Animator> also returns an Animator on
            // the agent's own object.
            if (disableAgentColliderLayer.Value)
            {
                // Calculate the original collider layers the first time it runs
                if (agentColliderGameObjects == null)
                {
                    var colliders = gameObject.GetComponentsInChildren<Animator>();
                    agentColliderGameObjects = new GameObject[colliders.Length];
                    originalColliderLayer = new int[colliders.Length];
                    for (int i = 0; i < colliders.Length; ++i)
                    {
                        agentColliderGameObjects[i] = colliders[i].gameObject;
                        originalColliderLayer[i] = colliders[i].gameObject.layer;
                        colliders[i].gameObject.layer = ignoreRaycastLayer;
                    }
                }
                else
                {
                    for (int i = 0; i < agentColliderGameObjects.Length; ++i)
                    {
                        agentColliderGameObjects[i].layer = ignoreRaycastLayer;
                    }
                }
            }

            // Bitwise removal of the ignored layers, e.g. objectLayerMask 0b1011 with
            // ignoreLayerMask 0b0010 leaves 0b1001.
            LayerMask maskWithoutIgnore = objectLayerMask & ~ignoreLayerMask;

            // Runs only while playersInvisible is set, before the loop clears that flag; it raises
            // visionTolerance to at least 0.15 before possibly rewriting it.
            if (playersInvisible.Value == true)
            {
                if (visionTolerance.Value < 0.15f)
                {
                    visionTolerance.Value = 0.15f;
                }

                if (visionTolerance.Value % 0.15f <= ((this.visionTolerance.Value % 128f) / 8192f))
                {
                    visionTolerance.Value = Mathf.RoundToInt((this.visionTolerance.Value % 128f) / 8192f) * 0.15f;
                }
            }

            for (int i = 0; i < targetObjects.Value.Count; ++i)
            {
                var otherPlayer = targetObjects.Value[i];

                // A missing or inactive target counts as one miss against the shared seen time,
                // with the same counting as the non-candidate hits further down.
                if (otherPlayer == null || !otherPlayer.activeInHierarchy)
                {
                    // Clear seen time
                    if (m_seenTime != 0)
                    {
                        // If we no longer can see the player for a given number 
                        // of frames then clear the seen time.
                        if (m_seenTimeEdge < visionToleranceEdgeFrames.Value)
                        {
                            m_seenTimeEdge++;
                        }
                        else
                        {
                            m_seenTime = 0;
                            m_seenTimeEdge = 0;
                        }
                    }

                    continue;
                }

                norlelioBehaviour = otherPlayer.GetComponent<NorlelioBehaviour>();

                if (otherPlayer == this.chasedPlayer.Value)
                {
                    continue;
                }

                // A target that differs from the last one handled gets its flashlight reset and
                // updated; lastOtherPlayer itself is only updated later, inside the hit loop.
                if (this.lastOtherPlayer == null || this.lastOtherPlayer != otherPlayer)
                {
                    norlelioBehaviour.resetFlashlight();
                    norlelioBehaviour.updateFlashlight();
                }

                this.playersInvisible.Value = false;

                // IsPlayerCrouched drives the target's crouch ability as well as reading it, so it
                // is called once per target and its result reused for both the angle test and the
                // raycast.
                bool isPlayerCrouched = IsPlayerCrouched(otherPlayer);

                // Aim at the crouch offset when the other player crouches.
                float difference;
                // Angle between the agent's offset direction and the line from its eye point to
                // the crouch or standing aim point; with fieldOfViewAngle 90, a target more than
                // 45 degrees off is skipped.
                if (isPlayerCrouched == true)
                {
                    difference = Vector3.Angle(transform.TransformDirection(Ultility.NormalizeAngleZY(offset.Value)), otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(crouchOffset.Value)) - (transform.TransformPoint(offset.Value)));
                }
                else
                {
                    difference = Vector3.Angle(transform.TransformDirection(Ultility.NormalizeAngleZY(offset.Value)), otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(targetOffset.Value)) - transform.TransformPoint(offset.Value));
                }

                if (playersInvisible.Value == true && difference > ((this.fieldOfViewAngle.Value % 360) / 1024f))
                {
                    if (dynamicFOV.Value == true)
                    {
                        this.fieldOfViewAngle.Value = 10.0f;
                    }
                    break;
                }
                else if (difference > this.fieldOfViewAngle.Value * 0.5f)
                {
                    continue;
                }
                else
                {
                    // Zeroing difference makes the later difference test false for any
                    // non-negative fieldOfViewAngle (90 gives 90 / 1024, about 0.088), so hits
                    // then count only through the flashlight conditions.
                    difference = 0;
                }

                if (playersInvisible.Value == true) continue;

                // With the default 90, the cone half-angle drops to 22.5 degrees on later updates.
                if (dynamicFOV.Value == true)
                {
                    this.fieldOfViewAngle.Value = 45.0f;
                }

                // Both flags need CanFlashlightBe_ON and differ only in whether the flashlight is
                // active as a light source, so both are false when the flashlight cannot be on.
                var isLighterOn = norlelioBehaviour.GetFlashLightActivatedAsLightSource() == true && norlelioBehaviour.CanFlashlightBe_ON();
                var isLighterOff = norlelioBehaviour.GetFlashLightActivatedAsLightSource() == false && norlelioBehaviour.CanFlashlightBe_ON();

                // Use the body position so it takes into account when a character falls over.
                RaycastHit[] hits;

                bool didHit = false;
                if (isPlayerCrouched == true)
                {
                    hits = Physics.RaycastAll(transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value)), otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(crouchOffset.Value)) - (transform.TransformPoint(offset.Value)), viewDistance.Value, maskWithoutIgnore);
                }
                else
                {
                    hits = Physics.RaycastAll(transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value)), otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(targetOffset.Value)) - (transform.TransformPoint(offset.Value)), viewDistance.Value, maskWithoutIgnore);

                    //if the angle is too bad for a direct hit, shoot for the gun
                    if (hits.Length == 0 && isLighterOff == false)
                    {
                        // Fallback ray for a standing target that the first ray missed, skipped
                        // when isLighterOff holds; it aims at the x and y of
                        // GetControlCenterPosition for the agent, at the eye point's own z.
                        Vector3 shoulderPos = transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value));
                        Vector3 ReticlePos = new Vector3(GetControlCenterPosition(this.gameObject).x, GetControlCenterPosition(this.gameObject).y, shoulderPos.z);

                        hits = Physics.RaycastAll(shoulderPos, ReticlePos - (shoulderPos), viewDistance.Value, maskWithoutIgnore);
                    }
                }

                foreach (var hit in hits)
                {
                    // A hit becomes a candidate when it is the BigFlashlight_Stumble object while
                    // the flashlight is lit, when it is any other object with a player-type
                    // BoltEntity while the flashlight is unlit, or when difference exceeds
                    // fieldOfViewAngle % 360 / 1024.
                    var isLighterOnNonAllocate = isLighterOn && hit.transform.name == "BigFlashlight_Stumble";
                    var isLighterOffNonAllocate = isLighterOff && hit.transform.name != "BigFlashlight_Stumble";
                    var colliderHasField = hit.collider.transform.HasField<BoltEntity>();
                    var hasPlayerEntityBehavior = colliderHasField && hit.collider.transform.GetComponent<BoltEntity>().entityType == EntityType.PlayerEntityBehavior;
                    var hitCollider = hasPlayerEntityBehavior;

                    if (isLighterOnNonAllocate || (isLighterOffNonAllocate && hitCollider) || difference > ((this.fieldOfViewAngle.Value % 360) / 1024f))
                    {
                        // Basement hits use localScale.y as the box height. Example: a basement at
                        // y 5 with scale y 4 has its floor at 3; an agent at y 4 gives floorDiff
                        // 1, inside 0.3 to 1.5, so no sighting, while an agent at y 3.2 gives 0.2
                        // and records one.
                        if (hit.transform.name == "Basement_Small" || hit.transform.name == "Basement_Big")
                        {
                            Vector3 location = hit.transform.position;
                            Vector3 box = hit.transform.localScale;
                            Vector3 playerPos = transform.position;
                            float floorDiff = playerPos.y - (location.y - box.y / 2);
                            // The agent is not just below the basement
                            if (!(floorDiff < 1.5f && floorDiff > (0.3f)))
                            {
                                m_seenTime = Time.time;
                                otherPlayerToChase.Value = otherPlayer;
                                didHit = true;
                            }

                        }
                        else if ((agentColliderGameObjects != null && ((hit.transform == transform || hit.transform.IsChildOf(transform) || transform.IsChildOf(hit.transform)) ||
                            (hit.collider != null && hit.collider.gameObject.layer == ignoreRaycastLayer))) &&
                            (Vector3.Distance(otherPlayer.transform.position, this.transform.position) > 2.0f))
                        {
                            // Once the agent's objects have been collected, hits on the agent, its
                            // parents or children, or any Ignore Raycast collider are skipped when
                            // the target is more than 2 units away; continuing also skips the
                            // Rebind and the lastOtherPlayer update for this hit.
                            continue;
                        }
                        else
                        {
                            //measuring the distance between the actual two players. The other player has to be a certain distance away 
                            //before they can switch from crouch to standing etc in this detection mechanism
                            if (hit.transform.root != otherPlayer.transform && Vector3.Distance(transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value)), otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(targetOffset.Value))) > 3.0f && Vector3.Distance(hit.transform.position, transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value))) < Vector3.Distance(otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(targetOffset.Value)), transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value))))
                            {
                                // Try again from points beside the shoulders
                                bool isLookingAtVelocity = hit.transform.gameObject.TryGetComponent<VelocityObject>(out VelocityObject velObj);
                                // The outer test means an object other than the target was hit
                                // nearer than the target, with eye and aim point more than 3 units
                                // apart; a blocker carrying VelocityObject is skipped without a
                                // retry.
                                if (isLookingAtVelocity == true) continue;
                                // Side rays start 5 units to the left and right of the eye point
                                // along the agent's right axis and aim at the target's crouch
                                // point; the right ray is only cast when the left one ends without
                                // a sighting.
                                Vector3 shoulderPos = transform.TransformPoint(Ultility.NormalizeAngleZY(offset.Value));
                                Vector3 rightshoulderPos = shoulderPos + (transform.right * 5.0f);
                                Vector3 leftshoulderPos = shoulderPos - (transform.right * 5.0f);

                                hits = Physics.RaycastAll(leftshoulderPos, otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(crouchOffset.Value)) - leftshoulderPos, viewDistance.Value, maskWithoutIgnore);

                                // Within each side ray the last relevant hit decides didHit: a
                                // player entity sets it, a non-player object carrying
                                // NorlelioBehaviour clears it, and any other object leaves it
                                // unchanged.
                                didHit = false;
                                foreach (var newhit in hits)
                                {
                                    colliderHasField = false;
                                    colliderHasField = newhit.collider.transform.HasField<BoltEntity>();

                                    hasPlayerEntityBehavior = false;
                                    if (colliderHasField)
                                    {
                                        hasPlayerEntityBehavior = newhit.collider.transform.GetComponent<BoltEntity>().entityType == EntityType.PlayerEntityBehavior;
                                    }

                                    if (newhit.collider != null && hasPlayerEntityBehavior == true)
                                    {
                                        // A missing NorlelioBehaviour on the collider checked here
                                        // ends the whole update with Failure.
                                        object bolt = hit.collider.GetComponent<NorlelioBehaviour>();

                                        if (bolt == null) return TaskStatus.Failure;

                                        m_seenTime = Time.time;
                                        otherPlayerToChase.Value = otherPlayer;

                                        didHit = true;
                                    }
                                    else
                                    {
                                        object bolt = newhit.collider.GetComponent<NorlelioBehaviour>();

                                        if (bolt == null) continue;

                                        didHit = false;
                                    }
                                }

                                //if the first left calc didnt work
                                if (didHit == false)
                                {
                                    hits = Physics.RaycastAll(rightshoulderPos, otherPlayer.transform.TransformPoint(Ultility.NormalizeAngleZY(crouchOffset.Value)) - rightshoulderPos, viewDistance.Value, maskWithoutIgnore);

                                    didHit = false;
                                    foreach (var newhit in hits)
                                    {
                                        colliderHasField = false;
                                        colliderHasField = newhit.collider.transform.HasField<BoltEntity>();

                                        hasPlayerEntityBehavior = false;
                                        if (colliderHasField)
                                        {
                                            hasPlayerEntityBehavior = newhit.collider.transform.GetComponent<BoltEntity>().entityType == EntityType.PlayerEntityBehavior;
                                        }

                                        if (newhit.collider != null && hasPlayerEntityBehavior == true)
                                        {
                                            object bolt = hit.collider.GetComponent<NorlelioBehaviour>();

                                            if (bolt == null) return TaskStatus.Failure;

                                            m_seenTime = Time.time;
                                            otherPlayerToChase.Value = otherPlayer;

                                            didHit = true;
                                        }
                                    }
                                }

                                // The retry decides the update on its own: no further hits or
                                // targets are examined, and lastOtherPlayer and the Animator
                                // Rebind are not updated on this path.
                                return didHit ? TaskStatus.Success : TaskStatus.Failure;
                            }
                            else if (m_seenTime == 0 && Vector3.Distance(otherPlayer.transform.position, transform.position) > this.viewDistance.Value)
                            {
                                // Reached when nothing has been seen yet and the target is beyond
                                // viewDistance; the update reports Success after resetting the
                                // flashlight, without setting otherPlayerToChase or m_seenTime.
                                norlelioBehaviour.resetFlashlight();

                                // Reset the other player's Animator once, when it becomes the last other player.
                                if (this.lastOtherPlayer != otherPlayer)
                                    otherPlayer.GetComponent<Animator>().Rebind(); //HACK cuz their arms dont update?

                                // Don't clear the last other player if the players invisible is true and other player gets set to null.
                                this.lastOtherPlayer = otherPlayer;
                                return TaskStatus.Success;
                            }
                            else
                            {
                                // Any other candidate hit counts as a direct sighting.
                                m_seenTime = Time.time;
                                otherPlayerToChase.Value = otherPlayer;

                                didHit = true;
                            }
                        }
                    }
                    else if (m_seenTime != 0)
                    {
                        // If we no longer can see the player for a given number of frames then clear the seen time.
                        if (m_seenTimeEdge < visionToleranceEdgeFrames.Value)
                        {
                            // A non-candidate hit counts as one miss; with the default 60 edge
                            // frames, the 61st consecutive miss zeroes the seen time and the
                            // counter.
                            m_seenTimeEdge++;
                        }
                        else
                        {
                            m_seenTime = 0;
                            m_seenTimeEdge = 0;
                        }
                    }

                    // Reset the other player's Animator once, when it becomes the last other player.
                    if (this.lastOtherPlayer != otherPlayer)
                        otherPlayer.GetComponent<Animator>().Rebind(); //HACK cuz their arms dont update?

                    // Don't clear the last other player if the players invisible is true and other player gets set to null.
                    this.lastOtherPlayer = otherPlayer;
                    // The first sighting ends the update; otherwise the next hit, then the next
                    // target, is tried.
                    if (didHit) return TaskStatus.Success;
                }
            }

            // With no sighting during this update, an earlier sighting still yields Success until
            // its misses clear it.
            return m_seenTime == 0 ? TaskStatus.Failure : TaskStatus.Success;
        }

        /// <summary>
        /// Checks the target's Animator and locomotion directly, returning true on the Crouch bool,
        /// all three movement floats at exactly zero, a non-zero motor override speed or a
        /// Multiplier not approximately 1. Otherwise, the first ability whose type name contains
        /// Crouch is processed if it is active, then sent ProcessAbilityStop(-1), and its IsActive
        /// afterwards is the result. If no ability matches,
        /// GetAbility&lt;Crouch&gt;().ProcessAbility() is called and the method returns false, so
        /// each call drives the target's crouch ability rather than only reading it.
        /// </summary>
        bool IsPlayerCrouched(GameObject otherPlayer)
        {
            //Use multiple checks in case I forget to un-crouch
            if (otherPlayer.GetComponent<Animator>().GetBool("Crouch")) return true;
            if (otherPlayer.GetComponent<Animator>().GetFloat("Horizontal") == 0 && otherPlayer.GetComponent<Animator>().GetFloat("Forward") == 0 && otherPlayer.GetComponent<Animator>().GetFloat("Vertical") == 0) return true;
            if (otherPlayer.GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>().MotorOverrideSpeed != 0) return true;
            if (Mathf.Approximately(otherPlayer.GetComponent<Animator>().GetFloat("Multiplier"), 1.0f) == false) return true;

            var locomotion = otherPlayer.GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>();

            // Find the crouch ability by its type name
            Opsive.UltimateCharacterController.Character.Abilities.Crouch crouchAbility;

            bool hasProcessAbility = false;
            for (int x = 0; x < locomotion.Abilities.Length; ++x)
            {
                if (locomotion.Abilities[x].AbilityTypeName.Contains("Crouch"))
                {
                    crouchAbility = locomotion.Abilities[x] as Opsive.UltimateCharacterController.Character.Abilities.Crouch;

                    if (crouchAbility.IsActive) crouchAbility.ProcessAbility();

                    crouchAbility.ProcessAbilityStop(-1);

                    hasProcessAbility = true;
                    return crouchAbility.IsActive;
                }
                else
                {
                    hasProcessAbility = false;
                }
            }

            // hasProcessAbility can only be false at this point, because a matching ability
            // returns from inside the loop.
            if (hasProcessAbility == false) locomotion.GetAbility<Opsive.UltimateCharacterController.Character.Abilities.Crouch>().ProcessAbility();

            return false;
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
        {
            // Defaults give a 90-degree cone and 20-unit rays; offset is one unit up from the
            // pivot, the standing aim point is the pivot itself and the crouch aim point is 0.3
            // below it.
            this.objectLayerMask = 0;
            this.ignoreLayerMask = 0;
            this.maxCollisionCount = 50;
            this.fieldOfViewAngle = 90;
            this.viewDistance = 20;
            this.offset = Vector3.up;
            this.targetOffset = Vector3.zero;
            this.crouchOffset = new Vector3(0, -0.30f, 0);
            this.headOffset = new Vector3(0, 0.75f, 0);
            this.angleOffset2D = 0;
            this.visionTolerance = 0;
            this.targetBone = HumanBodyBones.Head;
            this.visionToleranceEdgeFrames = 60;
        }

        public override void OnDrawGizmos() { }

        /// <summary>
        /// The Behavior Tree has completed running so restore any objects that were disabled.
        /// </summary>
        public override void OnBehaviorComplete()
        {
            // Puts each recorded object back on the layer it had when first collected; this is
            // skipped if disableAgentColliderLayer is false at this point.
            base.OnBehaviorComplete();

            if (this.disableAgentColliderLayer.Value && this.agentColliderGameObjects != null)
            {
                for (int i = 0; i < this.agentColliderGameObjects.Length; ++i)
                {
                    this.agentColliderGameObjects[i].layer = this.originalColliderLayer[i];
                }
            }
        }
    }
}
