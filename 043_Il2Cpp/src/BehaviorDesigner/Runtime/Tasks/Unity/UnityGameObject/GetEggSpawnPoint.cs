/*
 * Defines a behavior tree action task with an optional shared list of hole objects and four
 * required shared variables, named for a hole, its entry/exit position, a use-hole destination and
 * an egg spawn point. Its private fields hold hole controllers and two flags.
 */
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskDescription("Finds an egg spawn point that is available.")]
    [TaskCategory("Horror/Unity/GameObject")]
    public class GetEggSpawnPoint : Action
    {
        [Tooltip("The list of holes")]
        public BehaviorDesigner.Runtime.SharedGameObjectList holes;

        [Tooltip("The nearest node to the hole entry point")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedVector3 storeHoleEntryExitPosition;

        [Tooltip("The hole entry")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedGameObject storeHole;

        [Tooltip("The use hole destination")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedVector3 storeUseHoleDestination;

        [Tooltip("The egg spawn point position")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedVector3 storeEggSpawnPoint;

        /// <summary>
        /// The global:: prefix makes this name resolve from the global namespace, not from a
        /// same-named type in the enclosing BehaviorDesigner namespaces.
        /// </summary>
        private global::InnHoleController[] holeControllers;

        private bool introDisabled;

        private bool skipCaveHoles;
    }
}
