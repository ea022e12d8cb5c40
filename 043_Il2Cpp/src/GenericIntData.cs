using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Events;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Duplicates are allowed so one character can carry several copies, each with its own
/// AbilityIntData value.
/// </summary>
[AllowDuplicateTypes] 
[DefaultStartType(AbilityStartType.Manual)]
[DefaultStopType(AbilityStopType.Manual)]
public class GenericIntData : Ability {

    [Tooltip("The value of the AbilityIntData animator parameter.")]
    [SerializeField] protected int m_AbilityIntDataValue;

    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    [SerializeField] protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(false, 0.4f);
    public AnimationEventTrigger StopEvent { get { return m_StopEvent; } set { m_StopEvent = value; } }

    [Tooltip("Specifies if the ability should force stop using stop duration incase the animation event is never received.")]
    [SerializeField] protected bool m_UseStopDurationFallback;

    private ScheduledEventBase m_StopScheduledEvent;

    /// <summary>
    /// The animator reads this through AbilityIntData, so changing it while the ability is active
    /// changes the value it sees.
    /// </summary>
    public int AbilityIntDataValue {
        get { return m_AbilityIntDataValue; }
        set { m_AbilityIntDataValue = value; }
    }
    public override bool IsConcurrent { get { return false; } }
    public override int AbilityIntData { get { return m_AbilityIntDataValue; } }
    public bool UseStopDurationFallback {
        get { return m_UseStopDurationFallback; }
        set { m_UseStopDurationFallback = value; }
    }


    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        // The ability stops on this animation event whether or not it started by waiting for it.
        // It is unregistered in OnDestroy.
        EventHandler.RegisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", OnComplete);
    }

    /// <summary>
    /// Called when the ability is started.
    /// </summary>
    protected override void AbilityStarted()
    {
        base.AbilityStarted();

        // stop when complete, or after StopEvent.Duration
        if (!m_StopEvent.WaitForAnimationEvent || m_UseStopDurationFallback) {
            // The scheduled stop is cancelled when the ability stops, so it only ends the current run.
            if (m_StopScheduledEvent != null) {
                Scheduler.Cancel(m_StopScheduledEvent);
            }
            m_StopScheduledEvent = Scheduler.Schedule(m_StopEvent.Duration, OnComplete);
        }
    }

    /// <summary>
    /// The ability has completed.
    /// </summary>
    private void OnComplete()
    {
        StopAbility();
    }

    /// <summary>
    /// The ability has stopped.
    /// </summary>
    /// <param name="force">Was the ability force stopped?</param>
    protected override void AbilityStopped(bool force)
    {
        base.AbilityStopped(force);

        if (m_StopScheduledEvent != null) {
            Scheduler.Cancel(m_StopScheduledEvent);
            m_StopScheduledEvent = null;
        }
    }

    /// <summary>
    /// Called when the ability is destroyed.
    /// </summary>
    public override void OnDestroy()
    {
        base.OnDestroy();
        EventHandler.UnregisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", OnComplete);
    }
}
