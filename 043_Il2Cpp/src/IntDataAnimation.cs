using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine.AI;
using Il2Cpp;

/// <summary>
/// Maps an AbilityIntData value to an animation clip length, optionally randomized.
/// </summary>
[System.Serializable]
public class IntDataAnimation {
    public int abilityIntData;
    public float clipLength;
    public bool randomLength;
}
