/*
 * Interactable that keeps an object prefab name, a mesh renderer, a material to apply and audio
 * clips, plus cached copies of the initial material and mesh bounds size. CanInteract returns
 * false.
 */
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;

public class PlaceObjectInteractable : MonoBehaviour, IInteractableTarget, IInteractableMessage
{
	private void Awake()
	{
	}

	private void OnEnable()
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

	/// <summary>
	/// Takes the player's behaviour like the other long-interact handlers, but its body and the
	/// stop handler's body are empty.
	/// </summary>
	public void LongInteractStarted(NorlelioBehaviour behaviour)
	{
	}

	public void LongInteractStopped(NorlelioBehaviour behaviour)
	{
	}

	private void Update()
	{
	}

	public string ObjectPrefabName;

	public MeshRenderer ObjectRenderer;

	public Material ObjectMaterial;

	public PlayRandomAudioClip AudioClips;

	private PlaceObjectPivot m_PlaceObjectPivot;

	private Material m_InitialMaterial;

	private Vector3 m_InitialMeshBoundsSize;

	private Survival m_Survival;

	private bool m_IsInteracting;

	private LongInteract m_LongInteract;

	private DevourInput m_PlayerInput;
}
