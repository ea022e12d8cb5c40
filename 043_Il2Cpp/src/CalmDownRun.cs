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
    /// Reads always return 0 and writes do not reach m_AbilityIntDataValue.
    /// </summary>
    public int AbilityIntDataValue { get => 0; set => value = m_AbilityIntDataValue; }

    public override bool IsConcurrent => false;
    /// <summary>
    /// The animator parameter is always 0 here, independent of the serialized value.
    /// </summary>
    public override int AbilityIntData => 0;

    public CalmDownRun() { return; }


}
