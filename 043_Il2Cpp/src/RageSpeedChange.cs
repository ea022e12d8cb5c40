/*
 * Serializable settings holding a speed change multiplier and a maximum speed change value.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character.Abilities.AI;
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine.AI;

[System.Serializable]
public class RageSpeedChange {
    public float speedChangeMultipler;
    public float maxSpeedChangeValue;
}
