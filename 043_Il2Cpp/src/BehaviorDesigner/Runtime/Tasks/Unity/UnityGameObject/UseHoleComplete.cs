/*
 * Finishes a hole transition by broadcasting a UseHoleEvent, carrying an ability name, to all
 * clients. Components are fetched again on every update. The task fails without sending if the
 * locomotion, its StateManager, the BoltEntity or the entity's Source is missing.
 */
using Opsive.UltimateCharacterController.Character; 
using Pathfinding;
using Photon.Bolt;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskDescription("Run after entering or exiting a hole and moving to the use hole destination")]
    [TaskCategory("Horror/Unity/GameObject")]
    public class UseHoleComplete : Action
    {
        [Tooltip("Exit or enter?")] public SharedInt useHoleAbilityIndex;
        [Tooltip("Entered hole destination (i.e. far away)")]
        public SharedVector3 enterHoleDestination;
        UltimateCharacterLocomotion locomotion;
        RichAI richAI;
        BoltEntity entity;

        public override void OnAwake()
        {
            richAI = gameObject.GetComponent<RichAI>();
        }

        public override TaskStatus OnUpdate()
        {
            locomotion = gameObject.transform.GetComponent<UltimateCharacterLocomotion>();
            entity = gameObject.GetComponent<BoltEntity>();

            if (locomotion == null || entity == null || entity.Source == null || locomotion.StateManager == null)
            {
                return TaskStatus.Failure;
            }

            // The name is the UseHolePackage type name followed by the string form of the shared
            // index variable.
            ActivateAbility(nameof(Character.Abilities.UseHolePackage) + useHoleAbilityIndex);
            return TaskStatus.Success;
        }

        private void ActivateAbility(string abilityName = "")
        {
            // Each call creates and sends a new event, so every successful update broadcasts once.
            var ev = UseHoleEvent.Create(GlobalTargets.AllClients);
            ev.AbilityName = abilityName;
            ev.Send();
        }

        public override void OnReset()
        {
            // Reset the public properties back to their original values
            enterHoleDestination = null;
        }
    }
}
