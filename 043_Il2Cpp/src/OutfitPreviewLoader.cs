/*
 * Shows a menu preview of a character outfit, flashlight or pet in place of the main camera view.
 * Each public Preview call clears whatever is shown, usually plays a change sound, then starts a
 * coroutine that polls CharacterAssetLoader until the assets are ready. The coroutine switches the
 * outfit camera on and the main camera off, then builds an instance under a spawn point: the
 * multiplayer one if it has children at that moment, otherwise the single-player one. Clear is the
 * shared reset: it stops coroutines, restores the cameras, empties the spawn points, releases
 * Addressables handles and clears isVisible, which each coroutine sets only once it finishes. On
 * console platforms every preview call returns at once.
 */
using System.Collections;
using System.Collections.Generic;
using Opsive.UltimateCharacterController.Camera;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class OutfitPreviewLoader : MonoBehaviour
{
    /// <summary>
    /// Links a character name to the Avatar and pose that GetAvatar and GetPose return; a pose of 0
    /// makes PreviewInternal add an Animator.
    /// </summary>
    [System.Serializable]
    public class OutfitPreviewAvatar
    {
        public string characterName;
        public Avatar avatar;
        public int pose;
    }
    
    public Transform singlePlayerSpawnPoint;
    public Transform multiplayerSpawnPoint;
    public Transform singlePlayerFlashlightSpawnPoint;
    public Transform multiplayerFlashlightSpawnPoint;
    public Transform singlePlayerPetSpawnPoint;
    public Transform multiplayerPetSpawnPoint;
    public RuntimeAnimatorController playerAnimatorController;
    public Camera mainCamera;
    public Camera outfitCamera;
    public AudioClip changeOutfitAudioClip;
    public AudioClip changeFlashlightAudioClip;
    public PlayRandomAudioClip changePetAudioClips;
    public Horror.Menu menuController;
    public List<OutfitPreviewAvatar> avatars;

    private AudioSource audioSource;
    private AsyncOperationHandle<GameObject> outfitHandle;
    /// <summary>
    /// Holds the current robe material load. LoadRobeTexture releases the previous handle before
    /// starting a new load, and Release frees it on Clear and OnDestroy.
    /// </summary>
    private AsyncOperationHandle<Material> robeHandle;
    private AsyncOperationHandle<GameObject> flashlightHandle;
    private AsyncOperationHandle<GameObject> petHandle;
    /// <summary>
    /// Built from the loaded prefab before it is instanced and keyed by renderer; LoadRobeTexture
    /// reads the outfit dictionary to restore shared materials for the Default robe.
    /// </summary>
    private Dictionary<Renderer, Material[]> originalOutfitMaterials;
    private Dictionary<Renderer, Material[]> originalFlashlightMaterials;
    private Dictionary<Renderer, Material[]> originalPetMaterials;
    private MouseObjectRotator objectRotator;
    /// <summary>
    /// True only after a preview coroutine runs to its end; Clear resets it to false.
    /// </summary>
    private bool isVisible;
    
    void Awake()
    {
        // The AudioSource is added at runtime and is fully 2D and non-looping, because it only
        // plays one-shot change sounds.
        audioSource = gameObject.AddComponent<AudioSource>();
        audioSource.spatialBlend = 0;
        audioSource.loop = false;
        objectRotator = GetComponent<MouseObjectRotator>();
        // Starts from the main camera view with empty spawn points.
        Clear();
    }

    public void Preview(string characterName, string outfitName, string robeName = "Default")
    {
        if (CrossPlatformInputManager.IsConsolePlatform())
        {
            return;
        }

        // A "Default" outfit has nothing to preview, so the preview is hidden instead.
        if (outfitName == "Default")
        {
            Hide();
            return;
        }
        
        // Clear stops all coroutines, so a preview still waiting on its assets is cancelled before
        // the new one starts. Clear also stops the audio source, so the sound is played after it.
        Clear();
        audioSource.PlayOneShot(changeOutfitAudioClip);
        // Unity cannot start a coroutine on an inactive object, so when inactive the sound still
        // plays but no model is built.
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(PreviewInternal(characterName, outfitName, robeName));
        }
    }

    public void PreviewFlashlight(string flashlightName = "Default")
    {
        if (CrossPlatformInputManager.IsConsolePlatform())
        {
            return;
        }
        
        if (flashlightName == "Default")
        {
            Hide();
            return;
        }

        Clear();
        audioSource.PlayOneShot(changeFlashlightAudioClip);
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(PreviewFlashlightInternal(flashlightName));
        }
    }

    public void PreviewPet(string petName = "")
    {
        if (CrossPlatformInputManager.IsConsolePlatform())
        {
            return;
        }
        
        // An empty name, or one that starts with the default pet prefix, counts as no pet.
        if (string.IsNullOrEmpty(petName) || petName.StartsWith(CharacterPetLoader.defaultPrefix))
        {
            Hide();
            return;
        }

        Clear();
        changePetAudioClips.PlayRandomClip(audioSource);
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(PreviewPetInternal(petName));
        }
    }

    public void PreviewEmote(int emoteID, string characterName, string outfitName, string robeName = "Default")
    {
        if (CrossPlatformInputManager.IsConsolePlatform())
        {
            return;
        }
        
        if (outfitName == "Default")
        {
            Hide();
            return;
        }

        // Unlike the other previews, this plays no sound. Any model already under the spawn point
        // is cleared first.
        Clear();
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(PreviewInternal(characterName, outfitName, robeName, emoteID));
        }
    }

    public void Hide()
    {
        Clear();
    }

    public bool IsVisible()
    {
        return isVisible;
    }

    /// <summary>
    /// Polls once per frame until the character, outfit and robe assets are reported ready; emoteID
    /// 0 means no emote.
    /// </summary>
    public IEnumerator PreviewInternal(string characterName, string outfitName, string robeName = "Default", int emoteID = 0)
    {
        while (!CharacterAssetLoader.AreAssetsReady(characterName, outfitName, robeName))
        {
            yield return null;
        }
        
        Avatar avatar = GetAvatar(characterName);
        int pose = GetPose(characterName);
        // An unknown character stops here, before the cameras are switched, so nothing is shown
        // and isVisible stays false.
        if (avatar == null)
        {
            yield break;
        }

        outfitCamera.enabled = true;
        mainCamera.enabled = false;

        bool isMultiplayerOutfit = multiplayerSpawnPoint.childCount > 0;
        Transform spawnPoint = isMultiplayerOutfit ? multiplayerSpawnPoint : singlePlayerSpawnPoint;

        GameObject outfitGameObject = CharacterAssetLoader.outfitGameObject;
        // The material dictionary is taken from the source prefab, before any robe material is
        // swapped on the instance.
        originalOutfitMaterials = AddressableAssetCache.CreateMaterialDictionary(outfitGameObject);
        SkinnedMeshRenderer[] skinnedMeshRenderers = outfitGameObject.GetComponentsInChildren<SkinnedMeshRenderer>();
        // Blend shapes are cleared on the shared mesh of the prefab's first skinned renderer, so
        // this affects every user of that mesh. The prefab must hold at least one
        // SkinnedMeshRenderer or this indexing throws.
        skinnedMeshRenderers[0].sharedMesh.ClearBlendShapes();
        
        // The wrapper object carries the Animator at its root, and the model is instanced beneath
        // it with worldPositionStays false so it keeps its own local offsets.
        GameObject characterGameObject = new GameObject($"{characterName} - {outfitName}");
        characterGameObject.layer = LayerMask.NameToLayer("Character");
        characterGameObject.transform.parent = spawnPoint.transform;
        characterGameObject.transform.localPosition = Vector3.zero;
        characterGameObject.transform.rotation = Quaternion.identity;
        
        GameObject modelInstance = Instantiate(outfitGameObject, characterGameObject.transform, false);

        Animator characterAnimator = null;
        
        // Only pose 0 gets an Animator driven by the player controller; any other pose leaves the
        // model as imported.
        if (pose == 0)
        {
            characterAnimator = characterGameObject.AddComponent<Animator>();
            characterAnimator.avatar = avatar;
            characterAnimator.runtimeAnimatorController = playerAnimatorController;
            characterAnimator.applyRootMotion = false;
            characterAnimator.enabled = true;
            characterAnimator.updateMode = AnimatorUpdateMode.AnimatePhysics;
            if (emoteID != 0)
            {
                characterAnimator.SetInteger("EmoteID", emoteID);
            }
        }

        // Each animated renderer becomes its own LOD level, with the threshold taken from
        // LODFadeFormula by index: with three renderers, renderer 0 is LOD 0, renderer 1 is LOD 1
        // and renderer 2 is LOD 2.
        Renderer[] animatedRenderers = Util.GetAnimatedRenderers(modelInstance);
        
        LODGroup lodGroup = modelInstance.AddComponent<LODGroup>();

        LOD[] lods = new LOD[animatedRenderers.Length];
        for (int i = 0; i < animatedRenderers.Length; i++)
        {
            lods[i] = new LOD(LODFadeFormula.GetLODRendererSizeThreshold(i), new Renderer[] { animatedRenderers[i] });
        }

        lodGroup.SetLODs(lods);
        lodGroup.RecalculateBounds();

        // Waits for the robe material, so isVisible becomes true only after the robe is applied or
        // skipped.
        yield return StartCoroutine(LoadRobeTexture(robeName, modelInstance.GetComponentsInChildren<SkinnedMeshRenderer>()));
        
        isVisible = true;
    }
    
    /// <summary>
    /// Applies the robe to the first skinned renderer whose object name contains "Robe" or "Body";
    /// with no such renderer, or an empty robe name, nothing changes.
    /// </summary>
    IEnumerator LoadRobeTexture(string robeName, Renderer[] skinnedMeshRenderers)
    {
        if (string.IsNullOrEmpty(robeName))
        {
            yield break;
        }
        
        int matchingIndex = -1;
        for (int i = 0; i < skinnedMeshRenderers.Length; i++)
        {
            if (skinnedMeshRenderers[i].gameObject.name.Contains("Robe") || skinnedMeshRenderers[i].gameObject.name.Contains("Body"))
            {
                matchingIndex = i;
                break;
            }
        }

        if (matchingIndex == -1)
        {
            yield break;
        }

        List<string> visiblePartNames = new List<string>();
        if (robeName == "Default")
        {
            // For the Default robe, the visible parts come from the saved outfit and robe choices
            // for the preview character, and only the text before the separator is kept as the
            // part name.
            List<string> partNames = CharacterPartLoader.GetVisiblePartNames(MultiplayerManager.GetHuntType(), MultiplayerManager.GetPreviewCharacterName(), PlayerPrefs.GetString(PlayerPrefsKeys.CHARACTER_OUTFIT), PlayerPrefs.GetString(PlayerPrefsKeys.CHARACTER_ROBE));
            foreach (string partName in partNames)
            {
                visiblePartNames.Add(partName.Split(CharacterPartLoader.separator)[0]);
            }
        }

        if (skinnedMeshRenderers[matchingIndex] is SkinnedMeshRenderer outfitSkinnedMeshRenderer)
        {
            // The robe renderer is hidden first and shown again only if the default part list
            // includes Robe or Body, or if a custom robe material loads. A failed load leaves it
            // hidden.
            outfitSkinnedMeshRenderer.gameObject.SetActive(false);
            if (robeName == "Default")
            {
                foreach (string visiblePartName in visiblePartNames)
                {
                    if (visiblePartName == "Robe" || visiblePartName == "Body")
                    {
                        outfitSkinnedMeshRenderer.gameObject.SetActive(true);
                        break;
                    }
                }
                
                if (outfitSkinnedMeshRenderer.gameObject.activeSelf)
                {
                    // Restores the prefab's shared materials when this renderer is found in the
                    // dictionary.
                    if (originalOutfitMaterials.TryGetValue(outfitSkinnedMeshRenderer, out Material[] materials))
                    {
                        outfitSkinnedMeshRenderer.sharedMaterials = materials;
                    }
                }

                yield break;
            }

            // Custom robes are loaded by Addressables address, built from the robe name as a
            // material path.
            string addressableRobe = "Assets/Content/Models/Ghost/Textures/Robes/" + robeName + ".mat";

            // Frees the previous robe material before the handle is overwritten.
            if (robeHandle.IsValid())
            {
                Addressables.Release(robeHandle);
            }

            robeHandle = Addressables.LoadAssetAsync<Material>(addressableRobe);
            yield return robeHandle;
            if (robeHandle.Status == AsyncOperationStatus.Succeeded)
            {
                outfitSkinnedMeshRenderer.material = robeHandle.Result;
                outfitSkinnedMeshRenderer.gameObject.SetActive(true);
            }
        }
    }
    
    Avatar GetAvatar(string characterName)
    {
        // Find returns the first entry with that name, or null, in which case the ?. operator
        // gives a null avatar.
        return avatars.Find(a => a.characterName.Equals(characterName))?.avatar;
    }
    
    int GetPose(string characterName)
    {
        // A missing character gives pose 0.
        return avatars.Find(a => a.characterName.Equals(characterName))?.pose ?? 0;
    }
    
    /// <summary>
    /// Builds the flashlight preview the same way as the outfit preview, but with the flashlight
    /// spawn points and no Animator.
    /// </summary>
    public IEnumerator PreviewFlashlightInternal(string flashlightName)
    {
        while (!CharacterAssetLoader.AreAssetsReady(flashlightName))
        {
            yield return null;
        }
        
        outfitCamera.enabled = true;
        mainCamera.enabled = false;
        
        GameObject flashlightGameObject = CharacterAssetLoader.flashlightGameObject;
        originalFlashlightMaterials = AddressableAssetCache.CreateMaterialDictionary(flashlightGameObject);

        bool isMultiplayerOutfit = multiplayerFlashlightSpawnPoint.childCount > 0;
        Transform spawnPoint = isMultiplayerOutfit ? multiplayerFlashlightSpawnPoint : singlePlayerFlashlightSpawnPoint;

        GameObject flashlightParent = new GameObject("Flashlight Parent");
        flashlightParent.transform.parent = spawnPoint;
        flashlightParent.transform.localPosition = Vector3.zero;
        flashlightParent.layer = Opsive.Shared.Utility.LayerManager.Character;

        // Instanced at the root, then parented and set to local position zero under the parent;
        // its rotation is not reset.
        GameObject instanceGameObject = Instantiate(flashlightGameObject);
        instanceGameObject.transform.parent = flashlightParent.transform;
        instanceGameObject.transform.localPosition = Vector3.zero;
        CharacterFlashlight flashlight = instanceGameObject.GetComponent<CharacterFlashlight>();

        // The flashlight prefab must contain both a LODGroup and a ReflectionProbe, or these lines
        // throw. LOD 0 is forced so the full model always shows.
        LODGroup lodGroup = flashlightParent.GetComponentInChildren<LODGroup>();
        lodGroup.ForceLOD(0);

        ReflectionProbe reflectionProbe = flashlightParent.GetComponentInChildren<ReflectionProbe>();
        reflectionProbe.gameObject.layer = Opsive.Shared.Utility.LayerManager.Character;
        
        // When the menu auto-rotates and the rotator has no speed, the rotator's start time is
        // reset and LerpFunction drives the light's intensity from 0 to 1 over 0.5. The callback
        // checks the light because a later Clear can destroy it while the lerp runs.
        if (menuController.autoRotate)
        {
            if (objectRotator.speed <= 0)
            {
                Light light = instanceGameObject.GetComponentInChildren<Light>();
                if (light != null)
                {
                    objectRotator.startTime = Time.time;
                    menuController.LerpFunction((val) =>
                    {
                        if (light != null)
                        {
                            light.intensity = val;
                        }
                    }, 0, 1, 0.5f);
                }
            }
        }
        
        // Waits one frame after instancing before switching the flashlight to preview mode.
        yield return null;
        
        bool wasOn = flashlight.flashlight.IsOn();
        flashlight.flashlight.SetAsPlayerPreviewMode(true);
        // A light that was on is switched off, then back on one frame later, so the on state is
        // applied again after preview mode is set.
        if (wasOn)
        {
            flashlight.flashlight.SetOn(false);
            yield return null;
            flashlight.flashlight.SetOn(true);
        }

        isVisible = true;
    }
    
    /// <summary>
    /// Builds the pet preview like the flashlight preview. It has no wait frame and no light fade.
    /// </summary>
    public IEnumerator PreviewPetInternal(string petName)
    {
        while (!CharacterAssetLoader.AreAssetsReady(petName))
        {
            yield return null;
        }
        
        outfitCamera.enabled = true;
        mainCamera.enabled = false;
        
        GameObject petGameObject = CharacterAssetLoader.petGameObject;
        originalPetMaterials = AddressableAssetCache.CreateMaterialDictionary(petGameObject);

        bool isMultiplayerOutfit = multiplayerPetSpawnPoint.childCount > 0;
        Transform spawnPoint = isMultiplayerOutfit ? multiplayerPetSpawnPoint : singlePlayerPetSpawnPoint;

        GameObject petParent = new GameObject("Pet Parent");
        petParent.transform.parent = spawnPoint;
        petParent.transform.localPosition = Vector3.zero;
        petParent.layer = Opsive.Shared.Utility.LayerManager.Character;

        GameObject instanceGameObject = Instantiate(petGameObject);
        instanceGameObject.transform.parent = petParent.transform;
        instanceGameObject.transform.localPosition = Vector3.zero;
        CharacterPet pet = instanceGameObject.GetComponent<CharacterPet>();

        // The pet prefab must also contain a LODGroup and a ReflectionProbe.
        LODGroup lodGroup = petParent.GetComponentInChildren<LODGroup>();
        lodGroup.ForceLOD(0);

        ReflectionProbe reflectionProbe = petParent.GetComponentInChildren<ReflectionProbe>();
        reflectionProbe.gameObject.layer = Opsive.Shared.Utility.LayerManager.Character;
        
        pet.pet.SetAsPlayerPreviewMode(true);
        // Deactivating and then reactivating the emission light in the same frame runs its disable
        // and enable handlers again.
        pet.emissionLight.gameObject.SetActive(false);
        pet.emissionLight.gameObject.SetActive(true);

        isVisible = true;
    }

    void Clear()
    {
        // Stops every coroutine on this component, including a preview still waiting on assets and
        // any robe load it started.
        StopAllCoroutines();
        
        if (outfitCamera != null)
        {
            outfitCamera.enabled = false;
        }
        
        if (mainCamera != null)
        {
            mainCamera.enabled = true;
        }

        if (audioSource != null)
        {
            audioSource.Stop();
        }

        if (singlePlayerSpawnPoint != null)
        {
            // Children are removed from last to first and unparented before Destroy. Destroy is
            // deferred to the end of the frame, so unparenting drops childCount to zero at once,
            // and the next preview's spawn-point check does not see the old model.
            for (int i = singlePlayerSpawnPoint.childCount - 1; i >= 0; i--)
            {
                GameObject child = singlePlayerSpawnPoint.transform.GetChild(i).gameObject;
                child.transform.parent = null;
                Destroy(child);
            }
        
            // The multiplayer spawn point is emptied only when the single-player one is assigned;
            // the flashlight and pet pairs follow the same rule.
            if (multiplayerSpawnPoint != null)
            {
                for (int i = multiplayerSpawnPoint.childCount - 1; i >= 0; i--)
                {
                    GameObject child = multiplayerSpawnPoint.transform.GetChild(i).gameObject;
                    child.transform.parent = null;
                    Destroy(child);
                }
            }
        }

        if (singlePlayerFlashlightSpawnPoint != null)
        {
            for (int i = singlePlayerFlashlightSpawnPoint.childCount - 1; i >= 0; i--)
            {
                GameObject child = singlePlayerFlashlightSpawnPoint.transform.GetChild(i).gameObject;
                child.transform.parent = null;
                Destroy(child);
            }
            
            if (multiplayerFlashlightSpawnPoint != null)
            {
                for (int i = multiplayerFlashlightSpawnPoint.childCount - 1; i >= 0; i--)
                {
                    GameObject child = multiplayerFlashlightSpawnPoint.transform.GetChild(i).gameObject;
                    child.transform.parent = null;
                    Destroy(child);
                }
            }
        }

        if (singlePlayerPetSpawnPoint != null)
        {
            for (int i = singlePlayerPetSpawnPoint.childCount - 1; i >= 0; i--)
            {
                GameObject child = singlePlayerPetSpawnPoint.transform.GetChild(i).gameObject;
                child.transform.parent = null;
                Destroy(child);
            }
            
            if (multiplayerPetSpawnPoint != null)
            {
                for (int i = multiplayerPetSpawnPoint.childCount - 1; i >= 0; i--)
                {
                    GameObject child = multiplayerPetSpawnPoint.transform.GetChild(i).gameObject;
                    child.transform.parent = null;
                    Destroy(child);
                }
            }
        }

        Release();
        
        isVisible = false;
    }

    /// <summary>
    /// Each handle is released only if valid, since a default or already freed handle must not be
    /// passed to Addressables.Release.
    /// </summary>
    void Release()
    {
        if (outfitHandle.IsValid())
        {
            Addressables.Release(outfitHandle);
        }

        if (robeHandle.IsValid())
        {
            Addressables.Release(robeHandle);
        }
        
        if (flashlightHandle.IsValid())
        {
            Addressables.Release(flashlightHandle);
        }
        
        if (petHandle.IsValid())
        {
            Addressables.Release(petHandle);
        }
    }

    /// <summary>
    /// Frees any loaded assets when the loader is destroyed, without touching cameras or children.
    /// </summary>
    void OnDestroy()
    {
        Release();
    }
}
