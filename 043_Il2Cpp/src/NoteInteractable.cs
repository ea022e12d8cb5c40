/*
 * Note that implements the Opsive interactable interfaces. CanInteract refuses every character,
 * Interact does nothing and AbilityMessage returns null.
 */
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;

public class NoteInteractable : MonoBehaviour, IInteractableTarget, IInteractableMessage
{
	private void Awake()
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

	public string m_LocalizedKey;

	public AudioSource audioSource;

	private GameUI m_GameUI;
}
