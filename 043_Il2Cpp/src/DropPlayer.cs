/*
 * Declares an Opsive ability that holds a serialized stop trigger and a private reference to a
 * knocked-out player GameObject, with overrides for Awake, start, stop and destroy.
 */
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

public class DropPlayer : Ability
{
	[SerializeField]
	[Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
	protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(true, 0f);
	private GameObject playerKnockedOut;

	public AnimationEventTrigger StopEvent
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public override void Awake()
	{
	}

	public void SetPlayerKnockedOut(GameObject player)
	{
	}

	protected override void AbilityStarted()
	{
	}

	protected override void AbilityStopped(bool force)
	{
	}

	private void OnComplete()
	{
	}

	public override void OnDestroy()
	{
	}
}
