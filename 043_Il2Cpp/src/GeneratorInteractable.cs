/*
 * Makes a MonoBehaviour a target for Opsive's Interact ability through CanInteract, Interact and
 * AbilityMessage, and keeps a GameUI reference.
 */
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;

public class GeneratorInteractable : MonoBehaviour, IInteractableTarget, IInteractableMessage
{
	private GameUI m_GameUI;

	private void Awake()
	{
	}

	public bool CanInteract(GameObject character)
	{
		return default(bool);
	}

	public void Interact(GameObject character)
	{
	}

	public string AbilityMessage()
	{
		return null;
	}
}
