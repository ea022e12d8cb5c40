using UnityEngine;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character.Abilities.AI;
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine.AI;

/// <summary>
/// Maps an AbilityIntData value to an animation clip length, optionally randomized.
/// </summary>
[System.Serializable]
public class IntDataAnimation {
    public int abilityIntData;
    public float clipLength;
    public bool randomLength;
}
