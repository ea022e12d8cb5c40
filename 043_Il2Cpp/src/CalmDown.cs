using UnityEngine;

using Il2CppOpsive.UltimateCharacterController.Demo;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.Shared.Events;
using Il2Cpp;

public class CalmDown : Ability
{

    [SerializeField]
    [Tooltip("The value of the AbilityIntData animator parameter.")]
    protected int m_AbilityIntDataValue;

    [SerializeField]
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    protected AnimationEventTrigger m_StopEvent;

    public AnimationEventTrigger StopEvent { get => m_StopEvent; set => m_StopEvent = value; }

    private ScheduledEventBase m_StopScheduledEvent;
    /// <summary>
    /// Gets or sets the value of the AbilityIntData animator parameter.
    /// </summary>
    public int AbilityIntDataValue { get => m_AbilityIntDataValue; set => m_AbilityIntDataValue = value; }


    /// <summary>
    /// Not concurrent, so this ability cannot run alongside other non-concurrent abilities.
    /// </summary>
    public override bool IsConcurrent => false;
    /// <summary>
    /// Gets the value of the AbilityIntData animator parameter.
    /// </summary>
    public override int AbilityIntData => m_AbilityIntDataValue;

    public CalmDown() { return; }


    public override void Awake()
    {
        base.Awake();

        EventHandler.RegisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", (System.Action)OnComplete);
    }

    /// <summary>
    /// The ability has started.
    /// </summary>
    public override void AbilityStarted()
    {
        base.AbilityStarted();

        // Without the animation event the ability stops after StopEvent.Duration. The scheduled stop
        // is cancelled when the ability stops, so it only ends the current run.
        if (!m_StopEvent.WaitForAnimationEvent)
        {
            m_StopScheduledEvent = Scheduler.Schedule(m_StopEvent.Duration, (System.Action)OnComplete);
        }
    }

    /// <summary>
    /// The character has calmed down.
    /// </summary>
    private void OnComplete()
    {
        StopAbility();
    }

    /// <summary>
    /// The ability has been stopped
    /// </summary>
    /// <param name="force">Was the ability force stopped?</param>
    public override void AbilityStopped(bool force)
    {
        base.AbilityStopped(force);

        if (m_StopScheduledEvent != null)
        {
            Scheduler.Cancel(m_StopScheduledEvent);
            m_StopScheduledEvent = null;
        }
    }

    /// <summary>
    /// The object has been destroyed.
    /// </summary>
    public override void OnDestroy()
    {
        base.OnDestroy();

        EventHandler.UnregisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", (System.Action)OnComplete);
    }

    public override void UpdateRotation()
    {

    }

}
