/*
 * Owns the spawned pet's lifetime for the owning player's entity. Attached subscribes ResetPet to
 * the pause menu and starts LoadPet. ResetPet clears the label text, destroys the children and
 * releases the addressable handle. GetPet reads the PetController on the first child.
 */
using System;
using System.Collections;
using Photon.Bolt;
using TheForest.Utils;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2Cpp;

public partial class PetLoader : EntityEventListener<IPlayerState>
{
	public override void Attached()
	{
		if (base.entity.IsOwner)
		{
			// Only the owner subscribes, so ResetPet runs from pause only on the owning machine.
			TheForest.Utils.Scene.PauseMenu.PauseGame += this.ResetPet;
			base.StartCoroutine(this.LoadPet(null));
		}
	}

	private IEnumerator WaitForSteamInventoryItems()
	{
		while (!InventoryItemCache.RdyToUse)
		{
			// Polls once per frame end until the inventory cache reports ready.
			yield return new WaitForEndOfFrame();
		}
		yield break;
	}

	public void ResetPet()
	{
		TextMeshPro component = base.GetComponent<TextMeshPro>();
		if (component)
		{
			component.text = "";
		}
		if (base.transform.childCount > 0)
		{
			// The handler is removed only when children exist, so it stays subscribed while no pet
			// is spawned.
			TheForest.Utils.Scene.PauseMenu.PauseGame -= this.ResetPet;
			foreach (object obj in base.transform)
			{
				// Destroy takes effect at the end of the frame, so childCount and GetPet still see
				// these children until then.
				UnityEngine.Object.Destroy(((Transform)obj).gameObject);
			}
		}
		this.ReleaseHandles();
	}

	public PetController GetPet()
	{
		if (base.transform.childCount > 0)
		{
			try
			{
				if (base.transform.GetChild(0).GetComponent<PetController>())
				{
					return base.transform.GetChild(0).GetComponent<PetController>();
				}
				return null;
			}
			catch (Exception ex)
			{
				Debug.LogWarning("Impossible to get the pet : " + ex.Message);
				return null;
			}
		}
		return null;
	}

	private void ReleaseHandles()
	{
		if (this.petHandle.IsValid())
		{
			try
			{
				Addressables.Release<GameObject>(this.petHandle);
			}
			catch (Exception ex)
			{
				Debug.LogWarning("Exception : " + ex.Message);
			}
			try
			{
				// Resetting to default makes IsValid false, so a second call releases nothing.
				this.petHandle = default(AsyncOperationHandle<GameObject>);
			}
			catch (Exception ex2)
			{
				Debug.LogWarning("Exception : " + ex2.Message);
			}
		}
	}

	private void OnDestroy()
	{
	}

	[HideInInspector]
	public bool menuCharacterChange;

	private AsyncOperationHandle<GameObject> petHandle;
}
