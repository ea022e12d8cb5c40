/*
 * Builds an invisible trigger cube once in OnAwake, copied from a trigger box on the first
 * "Useable" collider near the owner's neck bone. Each update then reports whether the owner's
 * transform position lies inside that cube's bounds. If the sphere search finds nothing, no cube
 * is made and every update fails.
 */
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival/Manor")]
    [TaskDescription("Is Head in the dead realm")]
    public class IsHeadInDeadRealm : Conditional
    {
        /// <summary>
        /// Collider of the generated cube; it stays null when setup found nothing, and OnUpdate
        /// treats that as Failure.
        /// </summary>
        private BoxCollider m_DeadRealmTrigger;

        /// <summary>
        /// Initialize
        /// </summary>
        public override void OnAwake()
        {
            var m_NeckBone = base.Owner.transform.GetDescendentByMatchingName("DEF-neck");
            if (m_NeckBone == null)
            {
                // Fallback search used when the rig has no bone named "DEF-neck".
                m_NeckBone = KinematicArcMover.FindRecursive(this.Owner.transform, "neck");
            }

            // Get the collider that is below the platform where the head is
            int observationLayer = LayerMask.NameToLayer("Useable");
            Vector3 platformSearchSphereCenter = m_NeckBone.transform.position;

            float sphereRadius = 10f;

            // The mask 1 << layer selects only the "Useable" layer. With UseGlobal, the project's
            // physics setting decides whether trigger colliders are returned.
            Collider[] _col = Physics.OverlapSphere(platformSearchSphereCenter, sphereRadius, 1 << observationLayer, QueryTriggerInteraction.UseGlobal);
            if (_col.Length == 0)
            {
                Debug.LogError("Head not found!");
                return;
            }

            // Only the first overlap hit is examined.
            BoxCollider[] _bcol = _col[0].GetComponents<BoxCollider>();
            if (_bcol.Length != 2)
            {
                Debug.LogError("_bcol is not 2!");
            }

            foreach (BoxCollider _boxCollider in _bcol)
            {
                if (!_boxCollider.isTrigger)
                {
                    continue;
                }

                Vector3 worldCenter = _boxCollider.transform.localToWorldMatrix.MultiplyPoint(_boxCollider.center);

                Bounds worldBounds = new Bounds(worldCenter, Vector3.zero);
                // The world centre lies inside the collider's world bounds, so encapsulating
                // yields the same axis-aligned box as _boxCollider.bounds.
                worldBounds.Encapsulate(_boxCollider.bounds);

                GameObject _go = GameObject.CreatePrimitive(PrimitiveType.Cube);
                _go.layer = LayerMask.NameToLayer("Useable"); // Set layer
                _go.GetComponent<MeshRenderer>().enabled = false;
                _go.transform.position = worldBounds.center;
                // The primitive cube and its collider are one unit on a side, so scaling by the
                // bounds size makes the new collider cover those bounds exactly.
                _go.transform.localScale = new Vector3(worldBounds.size.x, worldBounds.size.y, worldBounds.size.z);
                // When the object has several trigger boxes, each loop pass makes a cube and the
                // field keeps the last one.
                m_DeadRealmTrigger = _go.GetComponent<BoxCollider>();
                m_DeadRealmTrigger.isTrigger = true; // Trigger
            }
        }

        /// <summary>
        /// Is this entity where the search sphere is?
        /// </summary>
        /// <returns>the success state</returns>
        public override TaskStatus OnUpdate()
        {
            if (m_DeadRealmTrigger == null)
            {
                return TaskStatus.Failure;
            }

            // Tests the owner's root position, not the neck bone, against the axis-aligned bounds.
            return m_DeadRealmTrigger.bounds.Contains(this.Owner.transform.position) ? TaskStatus.Success : TaskStatus.Failure;
        }
    }
}
