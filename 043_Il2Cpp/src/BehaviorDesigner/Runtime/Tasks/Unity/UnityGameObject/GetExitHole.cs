/*
 * Defines a behavior tree action task with a shared list of holes and three required shared
 * variables, named for a chosen hole, its entry/exit position and a use-hole destination, plus a
 * private GameObject list.
 */
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject")]
    [TaskDescription("Get an exit hole. This can be any hole that is not in a locked area.")]
    public class GetExitHole : Action
    {
        /// <summary>
        /// Unlike the store fields, holes has no RequiredField, so the editor does not demand that
        /// it be assigned.
        /// </summary>
        [Tooltip("The list of holes")]
        public BehaviorDesigner.Runtime.SharedGameObjectList holes;

        [Tooltip("The hole")]
        [RequiredField]
        public BehaviorDesigner.Runtime.SharedGameObject storeResult;

        [RequiredField]
        [Tooltip("The entry/exit position")]
        public BehaviorDesigner.Runtime.SharedVector3 storePosition;

        [RequiredField]
        [Tooltip("The use hole destination")]
        public BehaviorDesigner.Runtime.SharedVector3 storeUseHoleDestination;

        private System.Collections.Generic.List<GameObject> validHoles;
    }
}
