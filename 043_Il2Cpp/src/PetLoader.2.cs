using System;
using System.Collections;
using Photon.Bolt;
using TheForest.Utils;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// Owner-only pet spawner; the pet prefab is instantiated as a child of this transform, so
/// childCount is how the rest of the class finds or clears it.
/// </summary>
public class PetLoader : EntityEventListener<IPlayerState>
{
	public override void Attached()
	{
		if (base.entity.IsOwner)
		{
			// Registered only for the owner; ResetPet unsubscribes itself only when it actually
			// has children to destroy.
			TheForest.Utils.Scene.PauseMenu.PauseGame += this.ResetPet;
			// Passing null instead of a name takes the CurrentPet path, since IsNullOrEmpty treats
			// null and empty alike.
			base.StartCoroutine(this.LoadPet(null));
		}
	}

	/// <summary>
	/// Any early exit goes through ResetPet so a previously spawned pet or label never survives a
	/// failed load.
	/// </summary>
	private IEnumerator LoadPet(string forcePet = "")
	{
		CharacterPet back = BoltGlobalBehaviour<PlayerRegistry, CharacterPet>.MySelf.GetComponent<CharacterPet>();
		if (!back)
		{
			Debug.LogError("CharacterPet 'back' not found!");
			this.ResetPet();
			yield break;
		}
		if (back.CurrentPet == CharacterPet.Pets.None)
		{
			this.ResetPet();
			yield break;
		}
		// Runs on the inventory's MonoBehaviour, so the wait continues even if this object stops
		// its own coroutines.
		yield return LocalPlayer.Inventory.StartCoroutine(this.WaitForSteamInventoryItems());
		string text = string.IsNullOrEmpty(forcePet) ? CharacterPet.GetPetStr(back.CurrentPet) : forcePet;
		// With the body hidden and the menu pet in use, Dummy_N maps to the prefab one number
		// lower, e.g. Dummy_3 with a bag loads "Dummy_2_w_bag".
		if (!back.GetComponent<Animator>().GetBool("bodyvisible"))
		{
			MenuCharacter menuCharacter = BoltGlobalBehaviour<PlayerRegistry, CharacterPet>.MySelf.GetComponent<MenuCharacter>();
			if (menuCharacter)
			{
				bool useMenuPet = this.menuCharacterChange;
				if (!useMenuPet && menuCharacter.CharView != 3)
				{
					CharacterPet characterPet = BoltGlobalBehaviour<PlayerRegistry, CharacterPet>.MySelf.GetComponent<CharacterPet>();
					useMenuPet = !characterPet || characterPet.menuBackpack;
				}
				if (useMenuPet)
				{
					switch (back.CurrentPet)
					{
					case CharacterPet.Pets.Dummy_2:
						if (!back.hasPunchingBag)
						{
							text = "Dummy_1";
						}
						else
						{
							text = "Dummy_1_w_bag";
						}
						break;
					case CharacterPet.Pets.Dummy_3:
						if (!back.hasPunchingBag)
						{
							text = "Dummy_2";
						}
						else
						{
							text = "Dummy_2_w_bag";
						}
						break;
					case CharacterPet.Pets.Dummy_4:
						if (!back.hasPunchingBag)
						{
							text = "Dummy_3";
						}
						else
						{
							text = "Dummy_3_w_bag";
						}
						break;
					case CharacterPet.Pets.Dummy_5:
						if (!back.hasPunchingBag)
						{
							text = "Dummy_4";
						}
						else
						{
							text = "Dummy_4_w_bag";
						}
						break;
					case CharacterPet.Pets.Dummy_6:
						if (!back.hasPunchingBag)
						{
							text = "Dummy_5";
						}
						else
						{
							text = "Dummy_5_w_bag";
						}
						break;
					}
				}
			}
		}
		// Key is built from the name, e.g. "Dummy_2" gives
		// "Assets/Prefabs/Characters/Pets/Pet_Dummy_2.prefab"; the last argument keeps world
		// position and rotation.
		AsyncOperationHandle<GameObject> asyncOperationHandle = Addressables.InstantiateAsync("Assets/Prefabs/Characters/Pets/Pet_" + text + ".prefab", base.transform.position, base.transform.rotation, base.transform, false);
		yield return asyncOperationHandle;
		if (asyncOperationHandle.Result != null)
		{
			// The handle is kept only on success so ReleaseHandles can free the instance later.
			this.petHandle = asyncOperationHandle;
		}
		else
		{
			Debug.LogWarning("Pet Not found");
			this.ResetPet();
		}
		yield break;
	}

	private IEnumerator WaitForSteamInventoryItems()
	{
		while (!InventoryItemCache.RdyToUse)
		{
			// Polls once per frame until the inventory cache reports ready; with no ready signal
			// this never ends.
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
			TheForest.Utils.Scene.PauseMenu.PauseGame -= this.ResetPet;
			// Destroy is deferred to frame end, so iterating the children while destroying them is
			// fine.
			foreach (object obj in base.transform)
			{
				UnityEngine.Object.Destroy(((Transform)obj).gameObject);
			}
		}
		// Runs even with no children so a handle is still released when the pet was removed
		// another way.
		this.ReleaseHandles();
	}

	/// <summary>
	/// Assumes the pet is the first child; returns null when there are no children or that child
	/// has no PetController.
	/// </summary>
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
				// Resetting to default makes IsValid false, so a second ReleaseHandles call
				// releases nothing twice.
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
