/*
 * Declares a character ability with a stop-event setting, a knocked-out player reference and a
 * scheduled event handle for re-enabling root motion. Every method does nothing, and StopEvent
 * reads as null and ignores assignments.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;
using Opsive.Shared.Game;

public class DemonKnockout : Ability
{
	[Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
	[SerializeField]
	protected AnimationEventTrigger m_StopEvent;

	private GameObject playerKnockedOut;

	private ScheduledEventBase enableRootMotionEvent;

	public AnimationEventTrigger StopEvent { get => null; set { } }

	public DemonKnockout() { return; }

	public override void Awake()
	{
	}

	public void SetPlayerKnockedOut(GameObject player)
	{
	}

	/// <summary>
	/// Returning false stops the ability from starting whenever it is requested.
	/// </summary>
	public override bool AbilityWillStart()
	{
		return false;
	}

	protected override void AbilityStarted()
	{
	}

	private void OnComplete()
	{
	}

	protected override void AbilityStopped(bool force)
	{
	}

	private void EnableRootMotion()
	{
	}

	public override void OnDestroy()
	{
	}
}
