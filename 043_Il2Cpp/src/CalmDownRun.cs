using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Demo;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI;
using Il2Cpp;

public class CalmDownRun : Ability
{

    [Tooltip("The value of the AbilityIntData animator parameter.")]
    [SerializeField]
    protected int m_AbilityIntDataValue;


    /// <summary>
    /// Gets or sets the value of the AbilityIntData animator parameter.
    /// </summary>
    public int AbilityIntDataValue { get => m_AbilityIntDataValue; set => m_AbilityIntDataValue = value; }

    public override bool IsConcurrent => false;
    /// <summary>
    /// Gets the value of the AbilityIntData animator parameter.
    /// </summary>
    public override int AbilityIntData => m_AbilityIntDataValue;

    public CalmDownRun() { return; }


}
