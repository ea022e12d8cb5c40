/*
 * Chooses a random entry from a shared list of IntDataAnimation entries and writes its ability
 * integer and its clip length to shared variables. When randomLength is set, the length is instead
 * the clip length times a uniform factor from 0 up to but not including 1, so a 2-second clip
 * yields a value from 0 to just under 2.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/Animation"), TaskDescription("Randomly selects a IntDataAnimation from the list of IntDataAnimations.")]
    public class GetRandomIntDataAnimation : Action
    {
        [Tooltip("The array of int data animations")]
        public SharedIntDataAnimationList source;

        [Tooltip("The ability int data result"), RequiredField]
        public SharedInt abilityIntData;

        [Tooltip("The length of the animation"), RequiredField]
        public SharedFloat clipLength;

        [Tooltip("Whether the length can be random")]
        public SharedBool randomLength;

        public override TaskStatus OnUpdate()
        {
            // a random value cannot be selected if there aren't any values to select from
            if (source?.Value != null && source.Value.Count == 0)
            {
                return TaskStatus.Failure;
            }
            // The empty-list case above already failed without a warning; this check covers
            // unassigned fields and a null list.
            if (abilityIntData == null || source == null || source.Value == null)
            {
                Debug.LogWarning("GetRandomIntDataAnimation: One of the fields are not assigned.");
                return TaskStatus.Failure;
            }

            // Select a random value within the list.
            var random = new System.Random();
            // Next excludes its upper bound, so a list of 4 entries gives an index from 0 to 3.
            var randomIntDataAnimation = source.Value[random.Next(0, source.Value.Count)];

            // The source gameobject may have been deleted.
            if (randomIntDataAnimation == null)
            {
                return TaskStatus.Failure;
            }

            // The integer is copied before the length is chosen, so it is written even when the
            // random length path is taken.
            abilityIntData.Value = randomIntDataAnimation.abilityIntData;

            // randomLength is read without a null check, so that field must be assigned even
            // though it has no RequiredField attribute.
            if (randomLength.Value)
            {
                var randomLength = (float)random.NextDouble() * randomIntDataAnimation.clipLength;
                this.clipLength.Value = randomLength;
                return TaskStatus.Success;
            }

            // When random lengths are off, the clip's full length is stored unchanged.
            this.clipLength.Value = randomIntDataAnimation.clipLength;
            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            source = null;
            abilityIntData = null;
            clipLength = null;
            randomLength = null;
        }
    }
}
