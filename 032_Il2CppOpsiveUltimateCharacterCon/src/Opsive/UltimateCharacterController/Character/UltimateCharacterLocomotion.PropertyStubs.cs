/*
 * Adds public properties to the character locomotion class for moving-platform change events,
 * kinematic update data, the look source, movement types, abilities, item abilities and their
 * serialized data. Each is an auto-property with no logic, so reads return the backing value as it
 * stands. The get-only ones can be assigned only from a constructor of the class.
 */
using UnityEngine;
using Opsive.Shared.Events;
using Opsive.Shared.Game;
using Opsive.Shared.StateSystem;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Character.MovementTypes;
using Opsive.UltimateCharacterController.Events;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Networking.Character;
using Opsive.UltimateCharacterController.StateSystem;
using Opsive.UltimateCharacterController.StateSystem.Presets;
using Opsive.UltimateCharacterController.Utility;
using Opsive.UltimateCharacterController.Character.Effects;

namespace Opsive.UltimateCharacterController.Character
{
    public partial class UltimateCharacterLocomotion : CharacterLocomotion
    {
        public UnityTransformEvent OnChangeMovingPlatformsEvent { get; set; }
        public int KinematicObjectIndex { get; }
        public KinematicObjectManager.UpdateLocation UpdateLocation { get; }
        public ILookSource LookSource { get; }
        public MovementType[] MovementTypes { get; set; }
        /// <summary>
        /// Nothing here ties this array's length to MovementTypes; AbilityData and ItemAbilityData
        /// are likewise separate from their ability arrays.
        /// </summary>
        public Serialization[] MovementTypeData { get; set; }
        public Ability[] Abilities { get; set; }
        public ItemAbility[] ItemAbilities { get; set; }
        /// <summary>
        /// The protected setter limits replacing the array to this class and its subclasses, but
        /// any caller holding the array can still overwrite its elements; ActiveItemAbilities works
        /// the same way.
        /// </summary>
        public Ability[] ActiveAbilities { get; protected set; }
        public int ActiveAbilityCount { get; }
        public Serialization[] AbilityData { get; set; }
        public bool DirtyAbilityParameter { get; }
        public ItemAbility[] ActiveItemAbilities { get; protected set; }
        public int ActiveItemAbilityCount { get; }
        public Serialization[] ItemAbilityData { get; set; }
    }
}
