/*
 * Derives a numeric game mode from the name of the normal timeline asset on the first PlayerInput
 * found in the scene. Names containing "Night" map to 0, "Detour" to 5 and "Lies" to 10, tested in
 * that order with case-sensitive matching. A name with several keywords takes the first one, so a
 * name containing both "Night" and "Lies" gives 0.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;
using AC;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject"), TaskDescription("Get the game mode")]
    public class GetGameMode : Action
    {
        [TooltipAttribute("The stored result"), RequiredField]
        public SharedInt storeResult;

        public override TaskStatus OnUpdate()
        {
            if (storeResult == null)
            {
                Debug.LogWarning("GetGameType: One of the fields are not assigned.");
                return TaskStatus.Failure;
            }

            // Without a PlayerInput there is no timeline name to read, so the task fails.
            var playerInput = GameObject.FindObjectOfType<PlayerInput>();
            if (playerInput == null)
            {
                return TaskStatus.Failure;
            }

            // Success is still returned when no keyword matches; in that case storeResult keeps
            // its previous value.
            if (playerInput.normalTimelineAsset.name.Contains("Night"))
            {
                storeResult.Value = 0;
            }
            else if (playerInput.normalTimelineAsset.name.Contains("Detour"))
            {
                storeResult.Value = 5;
            }
            else if (playerInput.normalTimelineAsset.name.Contains("Lies"))
            {
                storeResult.Value = 10;
            }

            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            storeResult = null;
        }
    }
}
