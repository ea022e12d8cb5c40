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
	/// <summary>
	/// Only one of the two audio options needs assigning.
	/// </summary>
	[Tooltip("Either set this or the Pickup Audio Source")]
	public PlayRandomAudioClip randomAudioClip;
	public float maxVisibleOutlineDistance;
	public bool isHalloweenPumpkin;
	public bool isChristmasPresent;
	public bool disableParentOnStartIfCollected;
	public Outline outlineOverride;
	public GameObject[] otherObjectsToDisable;
	private PresentMesh presentMesh;

	private void Start()
	{
	}

	/// <summary>
	/// Always false, so interaction systems never offer this object as a target.
	/// </summary>
	public bool CanInteract(GameObject character)
	{
        return false;
	}

	public void Interact(GameObject character)
	{
	}

    /// <summary>
    /// Returns null, so no interaction prompt text is supplied.
    /// </summary>
    public string AbilityMessage() => null;
    
}
