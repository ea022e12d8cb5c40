/*
 * Defines a behavior tree action task built on the Il2Cpp Behavior Designer and pathfinding types.
 * It takes a source list of GameObjects, three required shared variables for a result object, a
 * position and a floor-bang flag, and optional minimum and maximum distance bounds, each turned on
 * by its own shared bool. Private fields hold pathfinding components, a GameObject list, a
 * position array, an AzazelAprilBehaviour reference and an integer graph mask.
 */
using System;
using Il2CppPathfinding;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject")]
    [TaskDescription("Randomly selects a headbang spot within Aprils current realm.")]
    public class GetRandomHeadbangSpot : Action
    {
        [Tooltip("The array of gameobjects")]
        public Il2CppBehaviorDesigner.Runtime.SharedGameObjectList source;

        [RequiredField]
        [Tooltip("The stored obj")]
        public Il2CppBehaviorDesigner.Runtime.SharedGameObject storeResult;

        [RequiredField]
        [Tooltip("The stored position adjusted for dead realm")]
        public Il2CppBehaviorDesigner.Runtime.SharedVector3 storePos;

        [Tooltip("Floor bang spot")]
        [RequiredField]
        public Il2CppBehaviorDesigner.Runtime.SharedBool storeFloorBangSpot;

        /// <summary>
        /// useMinDistance and useMaxDistance are separate flags, so either bound, both or neither
        /// can be on. The distance floats carry no range attribute.
        /// </summary>
        [Tooltip("Only randomly pick from game objects outside of a certain distance")]
        public Il2CppBehaviorDesigner.Runtime.SharedBool useMinDistance;

        [Tooltip("the min distance for suitable game objects")]
        public Il2CppBehaviorDesigner.Runtime.SharedFloat minDistance;

        [Tooltip("Randomly pick from game objects inside of a certain distance")]
        public Il2CppBehaviorDesigner.Runtime.SharedBool useMaxDistance;

        [Tooltip("the min distance for suitable game objects")]
        public Il2CppBehaviorDesigner.Runtime.SharedFloat maxDistance;

        private Seeker seeker;

        private Path path;

        private RichAI richAI;

        private System.Collections.Generic.List<GameObject> validSpots;

        /// <summary>
        /// A plain Vector3 array, separate from the source list, which is a shared variable.
        /// </summary>
        private Vector3[] sourcePositions;

        private AzazelAprilBehaviour azazelAprilBehaviour;

        private int graphMask;
    }
}
