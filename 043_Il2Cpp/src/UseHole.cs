using UnityEngine;
using Il2CppOpsive.Shared.Events;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Photon.Bolt;
using Il2Cpp;

public class UseHole : Ability
{
    [Tooltip("The value of the AbilityIntData animator parameter.")]
    [SerializeField] protected int m_AbilityIntDataValue;                     // The value of the AbilityIntData animator parameter.
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the " +
        "specified amount of time before ending the ability.")]
    [SerializeField] protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(false, 0);

    [SerializeField]
    [Tooltip("Is this for exiting or entering a hole?")]
    protected bool m_Exit;

    private BoltEntity entity;

    public AnimationEventTrigger StopEvent
    {
        get { return m_StopEvent; }
        set
        {
            m_StopEvent = value;
        }
    }

    /// <summary>
    /// Gets or sets the value of the AbilityIntData animator parameter.
    /// </summary>
    public int AbilityIntDataValue { get { return m_AbilityIntDataValue; } set { m_AbilityIntDataValue = value; } }

    /// <summary>
    /// Can the ability be started when another ability is active?
    /// </summary>
    public override bool IsConcurrent { get { return false; } }

    /// <summary>
    /// Gets the value of the AbilityIntData animator parameter.
    /// </summary>
    public override int AbilityIntData { get { return m_AbilityIntDataValue; } }

    /// <summary>
    /// Gets or sets whether the ability is used for exiting a hole.
    /// </summary>
    public bool Exit { get { return m_Exit; } set { m_Exit = value;} }

    /// <summary>
    /// Initialize the default values.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        // The ability should be stopped when the animator event is received if the event trigger time isn't 0.
        if (m_StopEvent.Duration != 0 && m_StopEvent.WaitForAnimationEvent)
        {
            EventHandler.RegisterEvent(m_GameObject, "OnAnimatorUseAbility", (System.Action)OnComplete);
        }
    }

    /// <summary>
    /// The ability has started.
    /// </summary>
    public override void AbilityStarted()
    {
#if UNITY_EDITOR
        if (!Application.isPlaying)
        {
            return;
        }
#endif

        // The ability can stop immediately if the stop event time is 0.
        if (m_StopEvent.Duration == 0)
        {
            StopAbility();
        }
    }

    /// <summary>
    /// Raised when the character has completed their ability.
    /// </summary>
    private void OnComplete()
    {
        StopAbility();
    }

    /// <summary>
    /// The ability has stopped naturally.
    /// </summary>
    /// <param name="force">Was the ability force stopped?</param>
    public override void AbilityStopped(bool force)
    {
        base.AbilityStopped(force);
    }

    /// <summary>
    /// The object has been destroyed.
    /// </summary>
    public override void OnDestroy()
    {
        base.OnDestroy();

        // The ability should no longer be stopped when the animator event occurs if the scheduled event time isn't 0.
        if (m_StopEvent.Duration != 0 && m_StopEvent.WaitForAnimationEvent)
        {
            EventHandler.UnregisterEvent(m_GameObject, "OnAnimatorUseAbility", (System.Action)OnComplete);
        }
    }
}
