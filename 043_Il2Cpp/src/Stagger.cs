/*
 * A non-concurrent character ability that reports m_AbilityIntDataValue as its animator int data
 * and stops itself when the generic ability completion event arrives, unless m_StopEvent is set to
 * wait for an animation event.
 */
using Opsive.Shared.Events;
using Opsive.Shared.Game;
using Opsive.Shared.Input;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

[Opsive.UltimateCharacterController.Utility.AllowDuplicateTypes]
public class Stagger : Ability
{
    [Tooltip("The value of the AbilityIntData animator parameter.")]
    [SerializeField] protected int m_AbilityIntDataValue = 1;
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    [SerializeField] protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(false, 1f);
    
    private Knockout m_KnockoutAbility;

    public AnimationEventTrigger StopEvent { get { return m_StopEvent; } set { m_StopEvent = value; } }
    public int AbilityIntDataValue { get { return m_AbilityIntDataValue; } set { m_AbilityIntDataValue = value; } }
    public override bool IsConcurrent { get { return false; } }
    /// <summary>
    /// Exposes the serialized value, which is 1 unless it is changed in the inspector.
    /// </summary>
    public override int AbilityIntData { get { return m_AbilityIntDataValue; } }

    public override void Awake()
    {
        base.Awake();

        var abilities = m_GameObject.GetComponent<UltimateCharacterLocomotion>().Abilities;

        // Takes the ability at index 5 of the locomotion component; the as-cast gives null if that
        // slot holds another ability type.
        m_KnockoutAbility = abilities[5] as Knockout;
    }

    protected override void AbilityStarted()
    {
        // The handler is registered on each start but removed only in OnDestroy.
        EventHandler.RegisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", OnComplete);
    }

    private void OnComplete()
    {
        if (!m_StopEvent.WaitForAnimationEvent)
        {
            StopAbility();
        }
    }

    protected override void AbilityStopped(bool force)
    {
        base.AbilityStopped(force);
    }

    public override void OnDestroy()
    {
        base.OnDestroy();

        EventHandler.UnregisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", OnComplete);
    }

    /// <summary>
    /// Left empty, so this ability applies no rotation of its own while it is active.
    /// </summary>
    public override void UpdateRotation()
    {
    }
 
    public override bool CanStartAbility()
    {
        return base.CanStartAbility();
    }
}
