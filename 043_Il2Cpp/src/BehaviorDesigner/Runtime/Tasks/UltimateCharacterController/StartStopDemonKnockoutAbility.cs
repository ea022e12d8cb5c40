/*
 * Holds, as auto-properties with no logic of their own, the settings and references of a Behavior
 * Designer action task built around a DemonKnockout ability.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppOpsive.UltimateCharacterController;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;
using Il2CppOpsive.UltimateCharacterController.Objects;
using Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Il2Cpp;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;
namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    /// <summary>
    /// Derives from Behavior Designer's Action, so instances run as leaf tasks in a behavior tree.
    /// </summary>
    public class StartStopDemonKnockoutAbility : Action
    {
        /// <summary>
        /// The Shared-typed properties are Behavior Designer shared variables, whose values can be
        /// bound to variables of the owning tree rather than set only on this task.
        /// </summary>
        public SharedGameObject m_TargetGameObject
        {
            get; set;
        }
        public SharedInt m_PriorityIndex
        {
            get; set;
        }
        public SharedBool m_Start
        {
            get; set;
        }
        public SharedBool m_AlwaysReturnSuccess
        {
            get; set;
        }
        public SharedGameObject m_ChasedPlayer
        {
            get; set;
        }
        public SharedBool m_DisableKnockout
        {
            get; set;
        }
        /// <summary>
        /// Unlike the properties above, this one and the three after it are plain references, not
        /// shared variables, so their values are held on this task instance alone.
        /// </summary>
        public UnityEngine.GameObject m_PrevTarget
        {
            get; set;
        }
        public UltimateCharacterLocomotion m_CharacterLocomotion
        {
            get; set;
        }
        public DemonKnockout m_Ability
        {
            get; set;
        }
        public NorlelioBehaviour m_NorlelioBehaviour
        {
            get; set;
        }
    }
}
