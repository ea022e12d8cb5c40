/*
 * Decides whether this agent should switch its chase to a player whose flashlight beam reaches it.
 * For each listed player it finds a PlayerFlashlight or DragonFlashlight child, including inactive
 * ones, and then checks several conditions together. It requires the Interactable above the
 * flashlight to be disabled, the player to share this agent's current room and the light to be
 * active with nonzero intensity. The first two listed players must also be more than 6 units
 * apart. It then raycasts along the flashlight's forward direction, and on a qualifying hit it
 * stores that player in otherPlayerToChase and succeeds. Fry-only mode casts one ray that must hit
 * a "Fry" tag; the other mode casts a fan of nine offset rays when the light has a collider, and
 * accepts more tags through CheckRaycastHit.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;
using Rooms;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject"), TaskDescription("Returns Success if the other player not being chased has its flashlight pointed at me and is closer")]
    public class OtherPlayerFlashlightOnMe : Action
    {
        [TooltipAttribute("The player we are currently chasing")]
        public SharedGameObject chasedPlayer;

        [TooltipAttribute("The players"), RequiredField]
        public SharedGameObjectList players;

        public SharedGameObject otherPlayerToChase;

        [TooltipAttribute("View distance")]
        public SharedFloat viewDistance;

        [TooltipAttribute("The LayerMask of the objects that block light")]
        public LayerMask layerMask = 0;

        [TooltipAttribute("Fry only?")]
        public SharedBool fryOnly;

        [TooltipAttribute("Tolerance for the distance at which to switch to other player")]
        public SharedFloat distanceTolerance;

        private GameObject otherPlayer;
        /// <summary>
        /// Built once in OnAwake and reused for every fan of rays cast from a light's collider.
        /// </summary>
        private Vector3[] m_raycastOffsets;
        private float[] m_raycastOffsetRadii;

        public override void OnAwake()
        {
            var numRays = 9;
            m_raycastOffsets = new Vector3[numRays];
            m_raycastOffsetRadii = new float[numRays];
            m_raycastOffsetRadii[0] = 0.0f;
            m_raycastOffsetRadii[1] = 0.3f;
            m_raycastOffsetRadii[2] = 0.3f;
            m_raycastOffsetRadii[3] = 0.3f;
            m_raycastOffsetRadii[4] = 0.3f;
            m_raycastOffsetRadii[5] = 0.6f;
            m_raycastOffsetRadii[6] = 0.6f;
            m_raycastOffsetRadii[7] = 0.6f;
            m_raycastOffsetRadii[8] = 0.6f;

            // The radii place index 0 at the centre, indices 1 to 4 on a ring of 0.3 and indices 5
            // to 8 on a ring of 0.6, in the XZ plane. The angle step is 2π/9 across all nine
            // indices, so the inner ring spans 40° to 160° and the outer ring 200° to 320°. For
            // example, i = 1 gives about (0.23, 0, 0.19).
            for (int i = 0; i < numRays; ++i)
            {
                m_raycastOffsets[i] = new Vector3
                    (
                        m_raycastOffsetRadii[i] * Mathf.Cos(2 * Mathf.PI / (float)numRays * i),
                        0,
                        m_raycastOffsetRadii[i] * Mathf.Sin(2 * Mathf.PI / (float)numRays * i)
                    );
            }
        }

        public override TaskStatus OnUpdate()
        {
            // Fewer than two listed players fails at once; the checks below also read
            // players.Value[0] and players.Value[1].
            if (players.Value.Count < 2)
            {
                return TaskStatus.Failure;
            }

            // When otherPlayer is set and differs from the current chase target, the task fails
            // before any flashlight is examined.
            if (otherPlayer != null && chasedPlayer.Value != otherPlayer)
            {
                return TaskStatus.Failure;
            }

            foreach (var player in players.Value)
            {
                if (!fryOnly.Value)
                {
                    // The PlayerFlashlight component is tried first and DragonFlashlight only if
                    // it is missing. A player with neither is skipped.
                    GameObject flashlight = player.transform.GetComponentInChildren<PlayerFlashlight>(true)?.gameObject;
                    if (flashlight == null)
                    {
                        flashlight = player.transform.GetComponentInChildren<DragonFlashlight>(true)?.gameObject;
                    }
                    if (flashlight == null)
                    {
                        continue;
                    }
                    var flashlightParent = flashlight.transform.parent;

                    // The last condition compares the first two listed players rather than the
                    // current one, so it is the same for every iteration: at 6 units apart or
                    // closer, every player is skipped. An Interactable must exist above the
                    // flashlight, and this agent must have a RoomHandler.
                    if (flashlightParent.GetComponentInParent<Interactable>().enabled == false &&
                        player.GetComponentInParent<RoomHandler>()?.currentRoom == gameObject.GetComponent<RoomHandler>().currentRoom &&
                        flashlight.activeInHierarchy &&
                        flashlight.GetComponentInChildren<Light>() != null &&
                        flashlight.GetComponentInChildren<Light>().intensity != 0.0f &&
                        Vector3.Distance(players.Value[0].transform.position, players.Value[1].transform.position) > 6.0f)
                    {
                        var otherPlayerDistance = Vector3.Distance(player.transform.position, transform.position);
                        if (otherPlayer == null)
                        {
                            // With no otherPlayer, any player except the first listed is skipped
                            // when the chased player's distance minus this player's distance is at
                            // most distanceTolerance. For example, with the chased player at 10,
                            // this player at 8 and a tolerance of 3, 10 − 8 = 2 ≤ 3, so it is
                            // skipped; at 6 the difference is 4 and checking continues.
                            if (players.Value[0] != player &&
                                Vector3.Distance(chasedPlayer.Value.transform.position, transform.position) - otherPlayerDistance <=
                                    distanceTolerance.Value)
                            {
                                continue;
                            }
                        }
                        else if (otherPlayer != null && chasedPlayer.Value == otherPlayer &&
                                 Vector3.Distance(chasedPlayer.Value.transform.position, transform.position) - otherPlayerDistance <=
                                    distanceTolerance.Value)
                        {
                            continue;
                        }

                        // Whether the light has a collider decides between the fan of nine rays
                        // and a single ray from the flashlight's position.
                        var lightCollider = flashlight.GetComponentInChildren<Light>().GetComponent<Collider>();
                        if (lightCollider != null)
                        {
                            var hits = new RaycastHit[m_raycastOffsets.Length];
                            for (var i = 0; i < m_raycastOffsets.Length; ++i)
                            {
                                // Each ray starts from the collider's local position plus an
                                // offset scaled by the flashlight's local scale, passed through
                                // the collider transform's TransformPoint. Every ray points along
                                // the flashlight's forward direction.
                                var rayStart = lightCollider.transform.TransformPoint(lightCollider.transform.localPosition +
                                                                        Vector3.Scale(m_raycastOffsets[i],
                                                                            flashlight.transform.localScale));
                                var dir = flashlight.transform.rotation * Vector3.forward;
                                // Raycast reports the first collider within layerMask, so an
                                // object in the mask standing in front of a tagged target stops
                                // that ray.
                                if (Physics.Raycast(rayStart, dir, out hits[i], viewDistance.Value, layerMask))
                                {
                                    Transform hitTransform = hits[i].transform;
                                    if (CheckRaycastHit(hitTransform))
                                    {
                                        // The first ray whose hit passes CheckRaycastHit ends the
                                        // whole search; the remaining rays and players are not
                                        // tested.
                                        otherPlayerToChase.Value = player;
                                        return TaskStatus.Success;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (Physics.Raycast(flashlight.transform.position, flashlight.transform.rotation * Vector3.forward, out var hitInfo,
                                viewDistance.Value, layerMask))
                            {
                                Transform hitTransform = hitInfo.transform;
                                if (CheckRaycastHit(hitTransform))
                                {
                                    otherPlayerToChase.Value = player;
                                    return TaskStatus.Success;
                                }
                            }
                        }
                    }
                }
                else
                {
                    var flashlight = player.transform.GetComponentInChildren<PlayerFlashlight>(true)?.gameObject;
                    if (flashlight == null)
                    {
                        flashlight = player.transform.GetComponentInChildren<DragonFlashlight>(true)?.gameObject;
                    }
                    if (flashlight == null)
                    {
                        continue;
                    }
                    var flashlightParent = flashlight.transform.parent;

                    // The fry-only branch uses the same conditions as the branch above but casts a
                    // single ray and reads the Light once.
                    var colliderComponent = flashlight.GetComponentInChildren<Light>();
                    if (flashlightParent.GetComponentInParent<Interactable>().enabled == false &&
                        player.GetComponentInParent<RoomHandler>()?.currentRoom == gameObject.GetComponent<RoomHandler>().currentRoom &&
                        flashlight.activeInHierarchy &&
                        colliderComponent != null &&
                        colliderComponent.intensity != 0.0f &&
                        Vector3.Distance(players.Value[0].transform.position, players.Value[1].transform.position) > 6.0f)
                    {
                        if (Physics.Raycast(flashlight.transform.position, flashlight.transform.rotation * Vector3.forward, out var hitInfo,
                            viewDistance.Value, layerMask))
                        {
                            Transform hitTransform = hitInfo.transform;
                            // Only the "Fry" tag counts here; the wall and door tags accepted by
                            // CheckRaycastHit do not.
                            if (hitTransform.CompareTag("Fry"))
                            {
                                otherPlayerToChase.Value = player;
                                return TaskStatus.Success;
                            }
                        }
                    }
                }
            }

            return TaskStatus.Failure;
        }

        /// <summary>
        /// Used by the non-fry branch. A hit counts when the object carries the "Fry" tag or one of
        /// four wall and door tags.
        /// </summary>
        private bool CheckRaycastHit(Transform hitTransform)
        {
            if (hitTransform.CompareTag("Fry"))
            {
                return true;
            }
            else if (hitTransform.CompareTag("BuiltWall"))
            {
                return true;
            }
            else if (hitTransform.CompareTag("CornerWall"))
            {
                return true;
            }
            else if (hitTransform.CompareTag("before side doors"))
            {
                return true;
            }
            else if (hitTransform.CompareTag("side doors"))
            {
                return true;
            }
            return false;
        }

        public override void OnReset ()
        {
            chasedPlayer = null;
            players = null;
            otherPlayerToChase = null;
            viewDistance = null;
            // Resetting to the default layer mask of 0 selects no layers, so no ray can hit
            // anything until a mask is set again.
            layerMask = default;
            fryOnly = null;
            distanceTolerance = null;
        }
    }
}
