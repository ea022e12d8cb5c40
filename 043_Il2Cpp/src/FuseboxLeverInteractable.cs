/*
 * Makes a MonoBehaviour a target for Opsive's Interact ability, which asks CanInteract, calls
 * Interact and shows AbilityMessage as its prompt.
 */
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;

public class FuseboxLeverInteractable : MonoBehaviour, IInteractableTarget, IInteractableMessage
{
	private SurvivalMollyAltarController mollyAltarController;
	public MollyIntro mollyIntro;

	protected virtual void Awake()
	{
	}

	public bool CanInteract(GameObject character)
	{
		return false;
	}

	public void Interact(GameObject character)
	{
	}

	public string AbilityMessage()
	{
		return null;
	}
}
