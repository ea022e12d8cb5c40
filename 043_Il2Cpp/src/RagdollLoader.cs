/*
 * Builds a knockout ragdoll for each Bolt entity and releases the loaded Addressables assets when
 * destroyed. On clients, Awake first removes the parent objects of every other RagdollLoader in
 * the scene. Start runs LoadRagdolls, which handles the entities one at a time. For each entity it
 * instantiates a prefab matched to its outfit under that entity, assigns the shared knockout
 * animator controller and applies a robe material loaded through Addressables. When all are done
 * it sets hasLoadedRagdolls and raises OnRagdollsLoaded. The reconnect path waits for that flag,
 * then creates one more ragdoll and raises OnRagdollLoaded.
 */
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;

public class RagdollLoader : MonoBehaviour
{
    public UnityEngine.GameObject[] ragdollPrefabs;
    public RuntimeAnimatorController knockoutRagdollController;

    [HideInInspector]
    public KnockoutRagdoll[] knockoutRagdolls;
    private List<AsyncOperationHandle<GameObject>> ragdollHandles = new List<AsyncOperationHandle<GameObject>>();
    private List<AsyncOperationHandle<Material>> robeHandles = new List<AsyncOperationHandle<Material>>();

    public delegate void OnRagdollsLoadedHandler();

    public OnRagdollsLoadedHandler OnRagdollsLoaded;

    public delegate void OnRagdollLoadedHandler(KnockoutRagdoll ragdoll);

    public OnRagdollLoadedHandler OnRagdollLoaded;

    private bool hasLoadedRagdolls = false;
    private bool isReconnectCreatingRagdoll = false;

    private void Awake()
    {
        // Ragdolls are already instantiated on the host, so destroy them here
        if (!BoltNetwork.IsServer)
        {
            foreach (var loader in FindObjectsOfType<RagdollLoader>())
            {
                // FindObjectsOfType also returns this loader, so comparing transforms keeps its
                // own object from being destroyed.
                if (loader.transform == transform)
                {
                    continue;
                }

                // Every other loader is expected to have a parent. A networked parent is destroyed
                // through Bolt so other peers see it; otherwise it is destroyed locally.
                var player = loader.transform.parent.GetComponent<BoltEntity>();
                if (player != null)
                {
                    BoltNetwork.Destroy(player.gameObject);
                }
                else
                {
                    Destroy(loader.transform.parent.gameObject);
                }
            }
        }
    }

    private void Start()
    {
        StartCoroutine(LoadRagdolls());
    }

    private IEnumerator LoadRagdolls()
    {
        foreach (var player in BoltNetwork.Entities)
        {
            BoltEntity playerEntity = player.GetComponent<BoltEntity>();

            PlayerColors playerColor = playerEntity.GetComponent<PlayerColors>();
            // Each yield waits for the whole CreateRagdoll run, including the robe load, so
            // ragdolls are built strictly one after another.
            yield return StartCoroutine(CreateRagdoll(playerEntity, playerColor.outfit, playerColor.robe));
        }

        hasLoadedRagdolls = true;
        if (OnRagdollsLoaded != null)
        {
            OnRagdollsLoaded();
        }
    }

    private IEnumerator CreateRagdoll(BoltEntity entity, string outfitName, string robe, bool fireEvent = false)
    {
        // Ragdoll already exists?
        var name = entity.gameObject.name;
        // Only entities named with "Player" and without "Ragdoll" get a ragdoll. For example,
        // "Player(Clone)" proceeds, while "PlayerRagdoll" and "Door" are skipped.
        if (!name.Contains("Player") || name.Contains("Ragdoll"))
        {
            yield break;
        }

        GameObject ragdoll = Instantiate(GetRagdollPrefab(outfitName), entity.transform);

        // Re-queried after each instantiation, so the public array holds every active
        // KnockoutRagdoll at this point, including the new one if it carries that component.
        knockoutRagdolls = FindObjectsOfType<KnockoutRagdoll>();

        // Make the ragdoll controller the same
        var ragdollAnimator = ragdoll.GetComponent<Animator>();

        ragdollAnimator.runtimeAnimatorController = knockoutRagdollController;

        // The `as` cast turns renderers that are not skinned into null entries, and
        // LoadRobeTexture skips those.
        SkinnedMeshRenderer[] skinnedMeshRenderers = System.Array.ConvertAll(ragdoll.GetComponentsInChildren<Renderer>(),
            (Renderer item) => item as SkinnedMeshRenderer);

        yield return StartCoroutine(LoadRobeTexture(robe, skinnedMeshRenderers));

        // If the ragdoll was respawned, get its player character controller
        if (fireEvent)
        {
            if (OnRagdollLoaded != null)
            {
                OnRagdollLoaded(ragdoll.GetComponent<KnockoutRagdoll>());
            }
        }
    }

    private IEnumerator LoadRobeTexture(string robe, SkinnedMeshRenderer[] skinnedMeshRenderers)
    {
        // A null or empty robe key leaves the prefab's own materials in place.
        if (string.IsNullOrEmpty(robe))
        {
            yield break;
        }

        var handle = Addressables.LoadAssetAsync<Material>(robe);
        // The handle is stored before awaiting, so OnDestroy can release it even if the load fails
        // or the object is destroyed mid-load.
        robeHandles.Add(handle);

        yield return handle;

        // If the load failed, no material is applied, but the handle stays in the list for
        // release.
        if (handle.Status != AsyncOperationStatus.Succeeded)
        {
            yield break;
        }

        foreach (var skinnedMeshRenderer in skinnedMeshRenderers)
        {
            if (skinnedMeshRenderer == null)
            {
                continue;
            }

            skinnedMeshRenderer.material = handle.Result;
        }
    }

    private GameObject GetRagdollPrefab(string name)
    {
        foreach (var ragdoll in ragdollPrefabs)
        {
            // The match ignores case, so outfit "Wizard" selects prefab "wizard".
            if (ragdoll.name.ToLower() == name.ToLower())
            {
                return ragdoll;
            }
        }

        // An unmatched outfit falls back to the first prefab. An empty ragdollPrefabs array would
        // throw here.
        return ragdollPrefabs[0];
    }

    private void OnReconnectOutfitLoaded(BoltEntity player)
    {
        // Wait until all players have finished loading their ragdolls
        StartCoroutine(OnReconnectOutfitLoadedInternal(player));
    }

    private IEnumerator OnReconnectOutfitLoadedInternal(BoltEntity player)
    {
        // Polls once per frame, so the reconnect ragdoll is created only after the initial batch
        // has finished.
        while (!hasLoadedRagdolls)
        {
            yield return null;
        }

        // No ragdoll exists yet, so create it
        isReconnectCreatingRagdoll = true;

        var playerState = player.GetState<IPlayerState>();
        // Outfit picks the prefab and Hat is passed as the robe material key. fireEvent true makes
        // CreateRagdoll raise OnRagdollLoaded.
        yield return StartCoroutine(CreateRagdoll(player, playerState.Outfit, playerState.Hat, true));

        isReconnectCreatingRagdoll = false;
    }

    private void OnDestroy()
    {
        // Cleanup addressable stuff so nothing is leaking from this class
        if (ragdollHandles.Count > 0)
        {
            foreach (var handle in ragdollHandles)
            {
                // Handles that are no longer valid, such as ones already released, are skipped.
                if (!handle.IsValid())
                {
                    continue;
                }

                Addressables.Release(handle);
            }

            // Called after the releases so assets that are no longer referenced can be freed.
            Resources.UnloadUnusedAssets();
        }

        if (robeHandles.Count == 0)
        {
            return;
        }

        foreach (var handle in robeHandles)
        {
            if (!handle.IsValid())
            {
                continue;
            }

            // A failed release is swallowed, so the remaining robe handles are still released and
            // assets are still unloaded.
            try
            {
                Addressables.Release(handle);
            }
            catch
            {
                // To be expected
            }
        }

        Resources.UnloadUnusedAssets();
    }
}
