/*
 * Returns a perch to the CrowPerchManager that the owning tree exposes as its "Manager" variable,
 * by calling the manager's Release method. The manager is resolved once in OnAwake; if the value
 * is not a CrowPerchManager, the as cast yields null and every update logs a message and fails. A
 * missing perch also fails with a log message.
 */
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Crow"), TaskDescription("Release a perch")]
    public class ReleasePerch : Action
    {
        [Tooltip("The perch")]
        public SharedGameObject perch;

        private CrowPerchManager crowPerchManager;

        public override void OnAwake()
        {
            crowPerchManager = Owner.GetVariable("Manager").GetValue() as CrowPerchManager;
        }

        public override TaskStatus OnUpdate()
        {
            if (crowPerchManager == null)
            {
                Debug.Log("Crow perch manager not found");
                return TaskStatus.Failure;
            }
            else
            {
                if (perch == null || perch.Value == null)
                {
                    Debug.Log("Perch not found");
                    return TaskStatus.Failure;
                }

                // Success is reported right after Release returns, with no further check on the
                // perch.
                crowPerchManager.Release(perch.Value);
                return TaskStatus.Success;
            }
        }

        public override void OnReset()
        {
            perch = null;
        }
    }
}
