/*
 * Marks a perch as claimed by the running agent. Each update reads the CrowPerchController on the
 * shared perch object and writes the agent's IdentityController UUID into its CPUUID, then
 * succeeds. A perch without that controller logs a warning and fails.
 */
using Il2CppPathfinding;
using Photon.Bolt;
using System;
using UnityEngine;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskDescription("Try to claim a perch")]
    [TaskCategory("Horror/Crow")]
    public class ClaimPerch : Action
    {
        [Tooltip("The perch")]
        public SharedGameObject perch;

        CrowPerchManager crowPerchManager;

        public override void OnAwake()
        {
            crowPerchManager = UnityEngine.Object.FindObjectOfType<CrowPerchManager>();
        }

        public override TaskStatus OnUpdate()
        {
            CrowPerchController cpc = perch.Value.GetComponent<CrowPerchController>();

            if (cpc != null)
            {
                // Any CPUUID already on the perch is overwritten here, unlike GetNearestPerch's
                // backup search, which only claims perches whose CPUUID is 0.
                cpc.CPUUID = transform.GetComponent<IdentityController>().UUID;
            }
            else
            {
                Debug.LogWarning($"Crow {gameObject.name} is landing on a perch {perch.Value.name} which doesn't have a CrowPerchController");
                return TaskStatus.Failure;
            }

            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            perch = null;
        }
    }
}
