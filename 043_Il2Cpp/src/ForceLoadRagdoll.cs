/*
 * Loads a ragdoll prefab through Addressables when the stored flag "isRagdollOnScene" is set, and
 * gives every CurrentRobe in the scene a material loaded by robe name. Start launches LoadRagdoll,
 * which starts one LoadRobeTexture coroutine per robe and then instantiates the prefab whose name
 * contains "PlayerPickupPrefab" under parent. Both coroutines record their handles in
 * ragdollHandles and robeHandles, and OnDestroy releases them. The new instance is set up,
 * reported through OnRagdollLoaded, and then either treated as the player pickup or added to
 * knockoutRagdolls, where it may also be placed while this object's agent and children are shut
 * down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

public class ForceLoadRagdoll : MonoBehaviour
{
	public delegate void OnRagdollLoadedHandler(KnockoutRagdoll ragdoll);

	public GameObject[] ragdollPrefabs;

	public RuntimeAnimatorController knockoutRagdollController;

	public Transform parent;

	public bool activateRagdollImmediately;

	public bool enableAIAnimatorAfterRagdollLoaded;

	[HideInInspector]
	public PrefabId playerPrefab;

	public Animator playerPickedUpAnimator;

	private Animator aiAnimator;

	[HideInInspector]
	public KnockoutRagdoll[] knockoutRagdolls;

	private List<AsyncOperationHandle<GameObject>> ragdollHandles;

	private List<AsyncOperationHandle<Material>> robeHandles;

	/// <summary>
	/// Called once with the loaded ragdoll, after its knockout setup and before it is stored in
	/// knockoutRagdolls or playerPickedUpAnimator.
	/// </summary>
	public OnRagdollLoadedHandler OnRagdollLoaded;

	private void Start()
	{
		bool booleanValue = PlayerStatics.GetBooleanValue("isRagdollOnScene");
		// Nothing is loaded, and both handle lists stay null, unless prefabs are assigned and the
		// flag is set.
		if (ragdollPrefabs != null && booleanValue)	{
			StartCoroutine(LoadRagdoll());
		}
	}

	private IEnumerator LoadRagdoll()
	{
		yield return null;
		ragdollHandles = new List<AsyncOperationHandle<GameObject>>();
		robeHandles = new List<AsyncOperationHandle<Material>>();
		CurrentRobe[] array = UnityEngine.Object.FindObjectsOfType<CurrentRobe>();
		foreach (CurrentRobe currentRobe in array)
		{
			// Renderers that are not skinned become null entries here, and LoadRobeTexture skips
			// those entries.
			SkinnedMeshRenderer[] skinnedMeshRenderers = Array.ConvertAll(currentRobe.GetComponentsInChildren<Renderer>(true),
				(Renderer item) => item as SkinnedMeshRenderer);
			StartCoroutine(LoadRobeTexture(currentRobe.robe, skinnedMeshRenderers));
		}
		GameObject parentPrefab = GetRagdollPrefab("PlayerPickupPrefab");
		AsyncOperationHandle<GameObject> pickupHandle = Addressables.InstantiateAsync(parentPrefab, parent);
		ragdollHandles.Add(pickupHandle);
		while (!pickupHandle.IsDone)
		{
			yield return null;
		}
		GameObject ragdollObj = pickupHandle.Result;
		ragdollObj.name = parentPrefab.name;
		// For a prefab named "Player Pickup Ragdoll Prefab" this gives "player_pickup_prefab", so
		// the final name is "player_pickup_prefab_ragdoll(Clone)".
		string text = parentPrefab.name.ToLower().Replace(" ", "_").Replace("_ragdoll_", "_");
		ragdollObj.name = text + "_ragdoll(Clone)";
		ragdollObj.GetComponent<Animator>().runtimeAnimatorController = knockoutRagdollController;
		KnockoutRagdoll componentInChildren2 = ragdollObj.GetComponentInChildren<KnockoutRagdoll>(true);
		componentInChildren2.Init();
		if (componentInChildren2.knockoutAnim == null)
		{
			Debug.LogError("No knockoutAnim found for " + componentInChildren2.name + " , check settings in ManorSceneInit.cs");
		}
		if (activateRagdollImmediately)
		{
			componentInChildren2.CancelRecoveryTimer();
			componentInChildren2.knockoutState = KnockoutState.KNOCKED_OUT;
			ragdollObj.GetComponent<Animator>().SetBool("knockedout", true);
		}
		if (OnRagdollLoaded != null)
		{
			OnRagdollLoaded(componentInChildren2);
		}
		if (componentInChildren2.type != KnockoutRagdollType.PLAYER_PICKUP)
		{
			// Rebuilds the array so destroyed or empty entries are dropped and the new ragdoll is
			// appended last.
			List<KnockoutRagdoll> list = new List<KnockoutRagdoll>(knockoutRagdolls);
			list.RemoveAll((KnockoutRagdoll ragdoll) => ragdoll == null);
			list.Add(componentInChildren2);
			knockoutRagdolls = list.ToArray();
		}
		if (componentInChildren2.type == KnockoutRagdollType.PLAYER_PICKUP)
		{
			playerPickedUpAnimator = componentInChildren2.gameObject.GetComponentInChildren<Animator>();
			if (base.gameObject.GetComponentInChildren<Animator>() != null)
			{
				aiAnimator = base.gameObject.GetComponentInChildren<Animator>();
				aiAnimator.enabled = false;
				aiAnimator.cullingMode = AnimatorCullingMode.CullCompletely;
			}
			// Ends here, so the placement and shutdown below never run for the pickup ragdoll.
			yield break;
		}
		if (enableAIAnimatorAfterRagdollLoaded)
		{
			UnityEngine.AI.NavMeshAgent component = GetComponent<UnityEngine.AI.NavMeshAgent>();
			Animator component2 = GetComponent<Animator>();
			Transform transform = ragdollObj.transform;
			Vector3 position = base.transform.position;
			float y = position.y;
			Vector3 position2 = component.nextPosition;
			// Keeps this object's x and z; y is its height minus the agent's next simulated y, so
			// two heights of 5 give 0.
			transform.position = new Vector3(position.x, y - position2.y, position.z);
			// Collects every transform under the Animator on this object except this object's own,
			// and each one is deactivated unless its name starts with an underscore.
			Transform[] array2 = (from o in component2.GetComponentsInChildren<Transform>()
				where o != base.transform
				select o).ToArray();
			foreach (Transform transform2 in array2)
			{
				if (!transform2.name.StartsWith("_"))
				{
					transform2.gameObject.SetActive(false);
				}
			}
			component.isStopped = true;
			component.enabled = false;
			base.enabled = false;
		}
	}

	private IEnumerator LoadRobeTexture(string robe, SkinnedMeshRenderer[] skinnedMeshRenderers)
	{
		yield return null;
		// A robe named "Red Cloak" resolves to "Assets/Art/robes/red_cloak/shared/red_cloak.mat".
		AsyncOperationHandle<Material> robeHandle = Addressables.LoadAssetAsync<Material>("Assets/Art/robes/" + robe.ToLower().Replace(" ", "_") + "/shared/" + robe.ToLower().Replace(" ", "_") + ".mat");
		robeHandles.Add(robeHandle);
		while (!robeHandle.IsDone)
		{
			yield return null;
		}
		if (robeHandle.Status == AsyncOperationStatus.Succeeded && robeHandle.Result is Material && skinnedMeshRenderers != null)
		{
			SkinnedMeshRenderer[] array = skinnedMeshRenderers;
			foreach (SkinnedMeshRenderer val in array)
			{
				if (!(val == null))
				{
					// Each renderer gets its own copy of the loaded material in its last material
					// slot. The array is assigned back because the sharedMaterials getter returns
					// a copy.
					Material val2 = Instantiate<Material>(robeHandle.Result);
					Material[] sharedMaterials = val.sharedMaterials;
					sharedMaterials[sharedMaterials.Length - 1] = val2;
					val.sharedMaterials = sharedMaterials;
				}
			}
		}
	}

	private GameObject GetRagdollPrefab(string name)
	{
		// Returns the first non-null prefab whose name contains the text, matched
		// case-sensitively, or null when none matches.
		for (int i = 0; i < ragdollPrefabs.Length; i++)
		{
			if (!(ragdollPrefabs[i] == null) && ragdollPrefabs[i].name.Contains(name))
			{
				return ragdollPrefabs[i];
			}
		}
		return null;
	}

	/// <summary>
	/// The lists are null when loading never started, and only handles that are still valid are
	/// released.
	/// </summary>
	private void OnDestroy()
	{
		if (ragdollHandles != null)
		{
			foreach (AsyncOperationHandle<GameObject> ragdollHandle in ragdollHandles)
			{
				if (ragdollHandle.IsValid())
				{
					Addressables.Release(ragdollHandle);
				}
			}
		}
		if (robeHandles == null)
		{
			return;
		}
		foreach (AsyncOperationHandle<Material> robeHandle in robeHandles)
		{
			if (robeHandle.IsValid()) {
				Addressables.Release(robeHandle);
			}
		}
	}

	public ForceLoadRagdoll()
	{
	}
}
