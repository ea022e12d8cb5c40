/*
 * Defines a behavior tree action task that pairs a shared hole list and three required shared
 * variables with private state: a Seeker, a RichAI, a Path, and arrays of positions and
 * controllers.
 */
using System;
using Pathfinding;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject")]
    [TaskDescription("Finds the nearest hole to head towards.")]
    public class GetNearestHole : Action
    {
        [Tooltip("The list of holes")]
        public BehaviorDesigner.Runtime.SharedGameObjectList holes;

        [Tooltip("The entry/exit position")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedVector3 storePosition;

        [Tooltip("The hole")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedGameObject storeResult;

        [RequiredField]
        [Tooltip("The use hole destination")]
        public BehaviorDesigner.Runtime.SharedVector3 storeUseHoleDestination;

        /// <summary>
        /// Seeker, Path and RichAI resolve through the plain Pathfinding namespace imported above,
        /// not the Il2CppPathfinding one that GetRandomHeadbangSpot imports.
        /// </summary>
        private Seeker seeker;

        private Vector3[] holePositions;

        private global::InnHoleController[] holeControllers;

        private Path path;

        private RichAI richAI;
    }
}
