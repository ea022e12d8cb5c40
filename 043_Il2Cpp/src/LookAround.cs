using System;
using Opsive.UltimateCharacterController.Traits;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

/// <summary>
/// A character ability looks around.
/// </summary>
public class LookAround : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
    [Tooltip("The value of the AbilityIntData animator parameter.")]
    [SerializeField] protected int m_AbilityIntDataValue = -1;
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    [SerializeField] protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(false, 1.0f);

    private ServerCallbackSignal m_ServerCallbackSignal;

    /// <summary>
    /// Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the
    /// specified amount of time before ending the ability.
    /// </summary>
    public AnimationEventTrigger StopEvent
    {
        get { return m_StopEvent; }
        set { m_StopEvent = value; }
    }

    /// <summary>
    /// Can the ability be started even when other non-concurrent abilities are active?
    /// </summary>
    /// <returns>True if the ability can be started even when other non-concurrent abilities are active.</returns>
    public override bool IsConcurrent => false;
    
    /// <summary>
    /// The value of the AbilityIntData animator parameter.
    /// </summary>
    public int AbilityIntDataValue { get { return m_AbilityIntDataValue; } set { m_AbilityIntDataValue = value; } }

    /// <summary>
    /// Returns the value of the AbilityIntData parameter that should be used while the ability is active.
    /// </summary>
    public override int AbilityIntData => m_AbilityIntDataValue;

    /// <summary>
    /// Initialize the default values.
    /// </summary>
    public override void Awake()
    {
        m_ServerCallbackSignal = UnityEngine.Object.FindObjectOfType<ServerCallbackSignal>(true);
        m_ServerCallbackSignal.ServerInstantCallback += OnServerInstantCallback;
    }

    /// <summary>
    /// Handles the instant callback codes sent by the server.
    /// </summary>
    private void OnServerInstantCallback(int code)
        {
            // Code 6283 asks for a look-around pose; it is skipped for the local player while a
            // locked or "Needs Key" hint is showing.
            if (code == 6283)
            {
                if (m_GameObject == UnityEngine.Object.FindObjectOfType<Boltware.Survival.SurvivalPlayerInputSource>().GetComponent<SurvivalCharacter>().gameObject)
                {
                    if (UnityEngine.Object.FindObjectOfType<GameUI>(true).m_GameHintProfileGroup.isActiveAndEnabled
                        && UnityEngine.Object.FindObjectOfType<GameUI>(true).m_GameHintProfileGroup.gameHintText is not null
                        && (UnityEngine.Object.FindObjectOfType<GameUI>(true).m_GameHintProfileGroup.gameHintText.text.Contains("LOCKED")
                            || UnityEngine.Object.FindObjectOfType<GameUI>(true).m_GameHintProfileGroup.gameHintText.text.Contains("Needs Key")))
                    {
                        return;
                    }
                }
                
                // Perspective index 0 is switched to 1 before the pose is chosen.
                if (m_CharacterLocomotion.PerspectiveIndex == 0)
                {
                    m_CharacterLocomotion.SetPerspective(1);
                }
                
                var autoPerspectiveMatcher = UnityEngine.Object.FindObjectOfType<AutoPerspectiveMatcher>(true);
                // Foreground poses map states 2 to 5 onto values 3 to 6, and background poses onto
                // 7 to 10; an unlisted background state keeps the previous value.
                if (autoPerspectiveMatcher.IsPoseInForeground())
                {
                    switch (autoPerspectiveMatcher.GetCurrentState())
                    {
                        case 2:
                            m_AbilityIntDataValue = 3;
                            break;
                        case 3:
                            m_AbilityIntDataValue = 4;
                            break;
                        case 4:
                            m_AbilityIntDataValue = 5;
                            break;
                        case 5:
                            m_AbilityIntDataValue = 6;
                            break;
                        default:
                            m_AbilityIntDataValue = 0;
                            // The ground impulse for value 0 only plays when the local survival
                            // character is not interrupted.
                            if (UnityEngine.Object.FindObjectOfType<Boltware.Survival.SurvivalPlayerInputSource>().GetComponent<SurvivalCharacter>() is
                                {
                                    Interrupted: false
                                })
                            {
                                var counter = m_GameObject.GetComponentInChildren<CounterAnimationImpulse3D>(true);
                                if (counter != null)
                                {
                                    counter.impulseType = CounterAnimationImpulse3D.ImpulseType.OnAnimationEnd;
                                    counter.PlayImpulse();
                                    Debug.Log("Ground impulse because of AbilityIntDataValue 0!");
                                }
                            }
                            break;
                    }
                }
                else
                {
                    switch (autoPerspectiveMatcher.GetCurrentState())
                    {
                        case 2:
                            m_AbilityIntDataValue = 7;
                            break;
                        case 3:
                            m_AbilityIntDataValue = 8;
                            break;
                        case 4:
                            m_AbilityIntDataValue = 9;
                            break;
                        case 5:
                            m_AbilityIntDataValue = 10;
                            break;
                    }
                }
                // Code 69 is always sent back once a pose is chosen, including from the default
                // branch.
                UnityEngine.Object.FindObjectOfType<ServerCallbackSignal>(true).ServerInstantCallback(69);
            }
        }

    /// <summary>
    /// The ability has started.
    /// </summary>
    protected override void AbilityStarted()
    {
    }


    private void OnComplete()
    {
        m_CharacterLocomotion.TryStopAbility(this);
    }

    /// <summary>
    /// The ability has stopped running.
    /// </summary>
    protected override void AbilityStopped(bool force) { }

    /// <summary>
    /// The object has been destroyed.
    /// </summary>
    public override void OnDestroy()
    {
        if (m_ServerCallbackSignal != null)
        {
            m_ServerCallbackSignal.ServerInstantCallback -= OnServerInstantCallback;
        }
    }

    /// <summary>
    /// Update the rotations of the character.
    /// </summary>
    public override void UpdateRotation()
    {
        base.UpdateRotation();
    }
}
