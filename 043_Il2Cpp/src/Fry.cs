/*
 * Declares an Ability with a NorlelioBehaviour field and overrides for Awake, the start check,
 * start and stop.
 */
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

public class Fry : Ability
{
	private NorlelioBehaviour behaviour;

	public override void Awake()
	{
	}

	public override bool CanStartAbility()
	{
		return false;
	}

	protected override void AbilityStarted()
	{
	}

	protected override void AbilityStopped(bool force)
	{
	}
}
