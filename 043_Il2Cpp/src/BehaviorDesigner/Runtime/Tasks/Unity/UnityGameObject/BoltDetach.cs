/*
 * Caches the BoltEntity of the target object (or the task's own object) when the task starts. On
 * update it moves that object to the end of its sibling list, and detaches it from the Bolt
 * network only when this peer controls or owns it.
 */
using UnityEngine;
using Photon.Bolt;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject")]
    [TaskDescription("Detach the specified GameObject from the Bolt network. Returns Success.")]
    public class BoltDetach : Action
    {
        [Tooltip("The GameObject that the task operates on. If null the task GameObject is used.")]
        public SharedGameObject targetGameObject;
        BoltEntity entity;

        public override void OnStart()
        {
            var go = GetDefaultGameObject(targetGameObject.Value);
            entity = go.GetComponent<BoltEntity>();
        }

        public override TaskStatus OnUpdate()
        {
            // Fails when the entity is missing, or has no source and is not controlled or owned here.
            if (entity == null || (entity.Source == null && !entity.IsControllerOrOwner))
            {
                return TaskStatus.Failure;
            }

            entity.transform.SetAsLastSibling();

            // A peer that has a Source but neither controls nor owns the entity skips the detach
            // and still returns Success.
            if (entity.IsControllerOrOwner)
            {
                BoltNetwork.Detach(entity.gameObject);
            }

            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            targetGameObject = null;
        }
    }
}
