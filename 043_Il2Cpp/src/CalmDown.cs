using UnityEngine;

using Il2CppOpsive.UltimateCharacterController.Demo;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Il2CppOpsive.Shared.Game;
using Il2Cpp;

public class CalmDown : Ability
{

    [SerializeField]
    [Tooltip("The value of the AbilityIntData animator parameter.")]
    protected int m_AbilityIntDataValue;

    [SerializeField]
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    protected AnimationEventTrigger m_StopEvent;

    /// <summary>
    /// The getter always returns null and the setter only overwrites its own argument, so this
    /// property neither reads nor writes m_StopEvent.
    /// </summary>
    public AnimationEventTrigger StopEvent { get => null; set => value = m_StopEvent; }
    /// <summary>
    /// The getter always returns 0; assigning through this property leaves m_AbilityIntDataValue
    /// unchanged.
    /// </summary>
    public int AbilityIntDataValue { get => 0; set => value = m_AbilityIntDataValue; }


    /// <summary>
    /// Not concurrent, so this ability cannot run alongside other non-concurrent abilities.
    /// </summary>
    public override bool IsConcurrent => false;
    /// <summary>
    /// Always reports 0 to the animator, whatever m_AbilityIntDataValue holds.
    /// </summary>
    public override int AbilityIntData => 0;

    public CalmDown() { return; }


    public override void Awake()
    {

    }

    /// <summary>
    /// The ability has started.
    /// </summary>
    public override void AbilityStarted()
    {

    }

    private void OnComplete()
    {

    }

    /// <summary>
    /// The ability has been stopped
    /// </summary>
    /// <param name="force">Was the ability force stopped?</param>
    public override void AbilityStopped(bool force)
    {

    }

    /// <summary>
    /// The object has been destroyed.
    /// </summary>
    public override void OnDestroy()
    {

    }

    public override void UpdateRotation()
    {

    }

}
