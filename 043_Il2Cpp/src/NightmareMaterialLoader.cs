/*
 * Loads the listed materials through Addressables, either at Start or later through Load when
 * waitForSceneLoad is set. It gives the first material to every body renderer and the second to
 * every cloth renderer. The handle is kept so OnDestroy can release the loaded assets.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class NightmareMaterialLoader : MonoBehaviour
{
	public SkinnedMeshRenderer[] nightmareBodyRenderers;

	public SkinnedMeshRenderer[] nightmareClothRenderers;

	public string[] materialsToLoad;

	public bool waitForSceneLoad;

	private AsyncOperationHandle<IList<Material>> nightmareMatHandle;

	private void Start()
	{
		if (!this.waitForSceneLoad)
		{
			this.Load();
		}
	}

	public void Load()
	{
		if (this.materialsToLoad != null)
		{
			if (this.materialsToLoad.Length != 0)
			{
				// The union merge returns assets found under any key. The per-asset callback is
				// empty, so all the work happens in Completed.
				this.nightmareMatHandle = Addressables.LoadAssetsAsync<Material>(this.materialsToLoad, delegate(Material val)
				{
				}, Addressables.MergeMode.Union, true);
				this.nightmareMatHandle.Completed += this.OnNightmareMaterialsLoaded;
			}
		}
	}

	private void OnNightmareMaterialsLoaded(AsyncOperationHandle<IList<Material>> handle)
	{
		Material[] array = new Material[2];
		int count = 0;
		foreach (Material material in handle.Result)
		{
			// Only the first two materials are kept, in result order; any later ones are counted
			// but ignored.
			if (count < array.Length)
			{
				array[count] = material;
			}
			count++;
		}
		if (count == 0)
		{
			return;
		}
		if (this.nightmareBodyRenderers != null)
		{
			SkinnedMeshRenderer[] renderers = this.nightmareBodyRenderers;
			for (int i = 0; i < renderers.Length; i++)
			{
				if (renderers[i] != null)
				{
					renderers[i].material = array[0];
				}
			}
		}
		if (this.nightmareClothRenderers != null)
		{
			SkinnedMeshRenderer[] renderers = this.nightmareClothRenderers;
			for (int i = 0; i < renderers.Length; i++)
			{
				if (renderers[i] != null)
				{
					// With only one loaded material, array[1] stays null, so each cloth renderer
					// is given a null material.
					renderers[i].material = array[1];
				}
			}
		}
	}

	private void OnDestroy()
	{
		if (this.nightmareMatHandle.IsValid())
		{
			this.nightmareMatHandle.Release();
		}
	}
}
