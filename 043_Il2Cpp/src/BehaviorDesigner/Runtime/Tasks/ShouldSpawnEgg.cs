/*
 * Behavior Designer conditional that gates egg spawning by counting shrines whose torch-event
 * count is above zero against a configurable limit. OnAwake caches the shrine controllers once,
 * and each OnUpdate evaluation recounts them unless the skip flag is set.
 */
using System;
using System.Linq;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival/Inn")]
    [TaskDescription("Check whether an egg needs to be spawned.")]
    public class ShouldSpawnEgg : Conditional
    {
        [Tooltip("The players")]
        public SharedGameObjectList players;
        [Tooltip("The maximum number of destroyable eggs allowed in the world")]
        public SharedInt maxNumberOfEggsInWorld;
        [Tooltip("Skip past maximum number of destroyable eggs check")]
        public SharedBool skipMaxNumberOfEggsCheck;

        /// <summary>
        /// Filled once in OnAwake, so shrines created after that are never counted.
        /// </summary>
        private InnShrineController[] shrineControllers;
        private InnMapController innMapController;

        public override void OnAwake()
        {
            shrineControllers = SurvivalMapUtil.GetAllGameObjectsOfType(SurvivalObjectType.Shrine).Select(shrine => shrine.GetComponent<InnShrineController>()).ToArray();
            innMapController = gameObject.GetComponent<InnMapController>();
        }

        public override TaskStatus OnUpdate()
        {
            // With the skip flag set, the task always returns Success.
            if (!skipMaxNumberOfEggsCheck.Value)
            {
                // Check if the maximum number of destroyable eggs has been reached in the world
                int numOfTorchesInTheWorld = shrineControllers.Count(shrine => shrine.numberOfTorchEvents > 0);

                // Example: with a limit of 3, three shrines with torch events give 3 >= 3 and
                // Failure, while two give Success.
                if (numOfTorchesInTheWorld >= maxNumberOfEggsInWorld.Value)
                {
                    return TaskStatus.Failure;
                }
            }

            return TaskStatus.Success;
        }
    }
}
