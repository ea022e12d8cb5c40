/*
 * Keeps Addressables handles for an outfit prefab, a robe material and a flashlight prefab, along
 * with a flashlightParent transform; no loading or release code appears here.
 */
using Opsive.Shared.Inventory;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.FirstPersonController.ThirdPersonModel;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class CutsceneCharacterLoader : MonoBehaviour
{
	/// <summary>
	/// Each handle is a struct, so until it is assigned it holds its default value, which reports
	/// as not valid.
	/// </summary>
	private AsyncOperationHandle<GameObject> outfitHandle;

	private AsyncOperationHandle<Material> robeHandle;

	private AsyncOperationHandle<GameObject> flashlightHandle;

	public Transform flashlightParent;
}
