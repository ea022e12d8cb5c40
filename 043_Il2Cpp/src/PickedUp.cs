/*
 * Opsive ability whose start and stop hooks are overridden with empty bodies.
 */
using Opsive.UltimateCharacterController.Camera.Controllers;
using Opsive.UltimateCharacterController.Character.Abilities;

public class PickedUp : Ability
{
	protected override void AbilityStarted()
	{
	}

	protected override void AbilityStopped(bool force)
	{
	}
}
