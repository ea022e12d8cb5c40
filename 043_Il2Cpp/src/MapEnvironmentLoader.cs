/*
 * When an Addressables load of a map environment completes, OnLoadComplete turns on each direct
 * child whose renderer or collider bounds meet MainCamera's view frustum, records the world type
 * taken from the GameObject's name with MainSceneController, and starts a four-second fade of
 * every scene light up from zero. Each light's starting intensity is kept in a static dictionary
 * shared by all loaders, and running fades are counted, so a loader that starts while another is
 * fading reuses the first one's recorded value instead of a dimmed one. OnEnable, while the main
 * menu is still initializing, activates all grandchildren.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Horror;
using InputHandler;
using UnityEngine.ResourceManagement.AsyncOperations;
using DG.Tweening;

public class MapEnvironmentLoader : MonoBehaviour
{
    public Camera MainCamera;

    /// <summary>
    /// Lights found for this loader's fade, and the intensity each one is faded toward.
    /// </summary>
    Light[] lights;
    Dictionary<Light, float> originalIntensities;

    // Intensities seen before any loader began fading, shared while fades overlap
    static readonly Dictionary<Light, float> sharedOriginalIntensities = new Dictionary<Light, float>();
    /// <summary>
    /// Fades in progress across all loaders; the shared dictionary is cleared only when this drops
    /// back to zero.
    /// </summary>
    static int activeFades;
    private void Awake()
    {
        UdpLogger.LogWarning("MapEnvironmentLoader Awake() called on GameObject '{0}', AssetPath='{1}'", gameObject.name, gameObject.GenerateAssetPath());
    }

    /// <summary>
    /// A failed load returns before anything is enabled or recorded and before any light fades.
    /// </summary>
    private void OnLoadComplete(AsyncOperationHandle<GameObject> handle)
    {
        UdpLogger.LogWarning("MapEnvironmentLoader.OnLoadComplete('{0}') [{1}] called, world is [{2}]", gameObject.name, gameObject.GenerateAssetPath(), SceneManager.GetActiveScene().name);

        if (handle.Status != AsyncOperationStatus.Succeeded)
        {
            UdpLogger.LogError("MapEnvironmentLoader.OnLoadComplete() called but the status was {0} - map environment not loaded. Handle = {1}", handle.Status, handle.DebugName);

            return; // Nothing to do on error
        }

        if (MainCamera == null)
        {
            Debug.LogError("MainCamera is not set on MapEnvironmentLoader - cannot check visibility/culling");

            return;
        }

        var cam = MainCamera.GetComponent<Camera>();
        if (cam == null)
        {
            Debug.LogError("MainCamera has no Camera component - cannot check visibility/culling");

            return;
        }
        // The frustum planes are computed once and reused for every child test.
        var cameraPlanes = GeometryUtility.CalculateFrustumPlanes(cam);

        // For each child in this object, get its Renderer/Collider and test if it's within the camera frustum.
        foreach (Transform child in this.transform)
        {
            bool inView = false;

            // If there’s a Renderer on the child, use that bound
            try
            {
                if (child.TryGetComponent<Renderer>(out var renderer))
                {
                    if (GeometryUtility.TestPlanesAABB(cameraPlanes, renderer.bounds))
                    {
                        inView = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failure while reading renderer bounds is logged and the collider test below
                // still runs.
                UdpLogger.LogException(ex);
            }

            // Else, if there’s a Collider on the child use that as the bound
            if (!inView && child.TryGetComponent<Collider>(out var collider))
            {
                if (GeometryUtility.TestPlanesAABB(cameraPlanes, collider.bounds))
                {
                    inView = true;
                }
            }

            // If we found the child’s bounding object in the camera’s frustum, enable it
            if (inView)
            {
                // Children outside the frustum are not switched off here; they keep whatever
                // active state they had.
                child.gameObject.SetActive(true);

                UdpLogger.Log("MapEnvironmentLoader.OnLoadComplete {0} is in view - enabled", child.name);
            }
            else
            {
                UdpLogger.Log("MapEnvironmentLoader.OnLoadComplete {0} is NOT in view - leaving disabled on ", child.name);
            }
        }

        // The world type comes from the name up to the first '(' and then the first '-', so
        // "Manor-2(Clone)" gives "Manor". An environment already registered is enabled; a new one
        // is added to the loaded set.
        if (MainSceneController.IsLoadedEnvironment(gameObject.name.Split('(')[0].Split('-')[0].ToWorldTypeId()))
        {
            UdpLogger.Log("MapEnvironmentLoader.OnLoadComplete('{0}') - enabling copies in loaded environment", gameObject.name);

            MainSceneController.EnableMapEnvironment(gameObject.name.Split('(')[0].Split('-')[0].ToWorldTypeId());
        }
        // Else, if we don't already have this map environment loaded, add this instance
        else
        {
            UdpLogger.Log("MapEnvironmentLoader.OnLoadComplete('{0}') - adding copies to loaded environments", gameObject.name);

            MainSceneController.loadedEnvironments.Add(gameObject.name.Split('(')[0].Split('-')[0].ToWorldTypeId());
        }

        StartCoroutine(FadeInLights());
    }

    IEnumerator FadeInLights()
    {
        UdpLogger.Log("MapEnvironmentLoader.FadeInLights started");

        // Fetch all lights in the scene
        lights = Object.FindObjectsByType<Light>(FindObjectsInactive.Include, FindObjectsSortMode.None);

        // Check for lights in the scene
        if (lights.Length == 0)
        {
            // Returning here happens before activeFades is raised, so the count stays balanced.
            Debug.LogWarning("No lights found in the scene!");

            yield break;
        }

        // Store each light's original intensity
        originalIntensities = new Dictionary<Light, float>();
        activeFades++;

        foreach (var light in lights)
        {
            // The first loader to see a light records its intensity; overlapping loaders reuse it
            // even though the light may already be partly faded or at zero.
            if (!sharedOriginalIntensities.TryGetValue(light, out var original))
            {
                original = light.intensity;
                sharedOriginalIntensities[light] = original;
            }
            originalIntensities[light] = original;

            light.intensity = 0f; // Start from zero brightness
        }

        float FADE_IN_TIME = 4;

        float elapsedTime = 0f;

        while (elapsedTime < FADE_IN_TIME)
        {
            elapsedTime += Time.deltaTime;
            // progress can pass 1 on the last frame; Mathf.Lerp clamps it to the full intensity.
            float progress = elapsedTime / FADE_IN_TIME;

            // Gradually increase brightness for all lights
            foreach (var light in lights)
            {
                light.intensity = Mathf.Lerp(0f, originalIntensities[light], progress);
            }

            yield return null;
        }

        // Ensure final intensities are exact
        foreach (var light in lights)
        {
            light.intensity = originalIntensities[light];
        }

        activeFades--;
        // Clearing only when the last fade ends keeps overlapping loaders on the same originals,
        // while a later load records fresh ones.
        if (activeFades == 0)
        {
            sharedOriginalIntensities.Clear();
        }

        UdpLogger.Log("MapEnvironmentLoader.FadeInLights complete");
    }

    void OnEnable()
    {
        // Only while MainMenu.initializing is set is every grandchild activated; the direct
        // children keep their own state.
        if (MainMenu.initializing)
        {
            Debug.Log("MapEnvironmentLoader.OnEnable MainMenu is still initializing the game, we set all environment GameObject true so that the original loads fully before turning them off again");
            
            foreach (Transform child in this.transform)
            {
                foreach (Transform grandchild in child)
                {
                    grandchild.gameObject.SetActive(true);
                }
            } 
        }
    }
    
    void OnDisable()
    {
        if (MainMenu.initializing)
        {
            // Only logs; nothing is switched off here.
            Debug.Log("MapEnvironmentLoader.OnDisable MainMenu is still initializing the game");
        }
    }
}
