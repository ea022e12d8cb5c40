/*
 * Runs a one-time pickup keyed by CollectableID against the save data in SaveHelpers.instance.
 * Start hides an already saved collectable, or its parent when disableParentOnStartIfCollected is
 * set. CanInteract allows interaction only while the ID is absent from the save data. Interact
 * records the ID, plays a sound, and then either opens a child PresentMesh or hides the object, so
 * a second pickup is refused afterwards.
 */
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.Shared.Game;
using Il2Cpp;
using Il2CppInterop.Runtime.Attributes;

[Il2CppImplements(typeof(IInteractableTarget), typeof(IInteractableMessage))]
public class CollectableInteractable : MonoBehaviour
{
	public string CollectableID;
	public AudioSource pickupAudioSource;
	[Tooltip("Either set this or the Pickup Audio Source")]
	public PlayRandomAudioClip randomAudioClip;
	public float maxVisibleOutlineDistance;
	public bool isHalloweenPumpkin;
	public bool isChristmasPresent;
	public bool disableParentOnStartIfCollected;
	public Outline outlineOverride;
	public GameObject[] otherObjectsToDisable;
	/// <summary>
	/// Looked up once in Start; it stays null when no child has a PresentMesh, and Interact then
	/// hides the object instead.
	/// </summary>
	private PresentMesh presentMesh;

	/// <summary>
	/// A collectable already collected is not shown again.
	/// </summary>
	private void Start()
	{
		presentMesh = GetComponentInChildren<PresentMesh>();
		if (SaveHelpers.instance.IsCollectableInArray(CollectableID))
		{
			Hide(disableParentOnStartIfCollected);
		}
	}

	/// <summary>
	/// Only a collectable not yet collected can be picked up.
	/// </summary>
	public bool CanInteract(GameObject character)
	{
		return !SaveHelpers.instance.IsCollectableInArray(CollectableID);
	}

	/// <summary>
	/// Saves the collectable and plays the pickup; a present opens, anything else is hidden.
	/// </summary>
	public void Interact(GameObject character)
	{
		SaveHelpers.instance.AddCollectable(CollectableID);
		// pickupAudioSource wins when both are set; randomAudioClip plays only when no audio
		// source is assigned.
		if (pickupAudioSource != null)
		{
			pickupAudioSource.Play();
		}
		else if (randomAudioClip != null)
		{
			randomAudioClip.PlayRandomSound();
		}

		if (presentMesh != null)
		{
			presentMesh.StartOpen();
		}
		else
		{
			Hide(false);
		}
	}

	private void Hide(bool parent)
	{
		// With no parent this falls back to deactivating the object itself; every entry in
		// otherObjectsToDisable is deactivated in both cases.
		if (parent && transform.parent != null)
		{
			transform.parent.gameObject.SetActive(false);
		}
		else
		{
			gameObject.SetActive(false);
		}
		foreach (GameObject other in otherObjectsToDisable)
		{
			other.SetActive(false);
		}
	}

    public string AbilityMessage() => null;
    
}
