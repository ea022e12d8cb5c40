/*
 * Unity component that, on waking, takes the Camera and Light components on its own GameObject,
 * switches scene fog off and records each light's starting intensity. Each time it is enabled it
 * turns the camera back on and asks AssetBundleDownloadManager to load a prefab from a bundle. The
 * load callback clones that prefab at a fixed position and scale. Disabling the component turns
 * the camera off.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2Cpp;

public class MapEnvironmentLoader : MonoBehaviour
{
    public Camera MainCamera;
    public Light[] lights;
    /// <summary>
    /// Keyed by Light and filled once in Awake, so lights added later get no entry.
    /// </summary>
    private Dictionary<Light, float> originalIntensities = new();

    private void Awake()
    {
        Debug.Log("MapEnvironmentLoader added and awake");
        MainCamera = GetComponent<Camera>();
        lights = GetComponents<Light>();
        RenderSettings.fog = false;
        foreach (var light in lights) originalIntensities[light] = light.intensity;
    }

    private void OnLoadComplete(AsyncOperationHandle<GameObject> handle)
    {
        // Only a successful load is cloned; any other status is dropped without a log.
        if (handle.Status == AsyncOperationStatus.Succeeded)
        {
            var ruinLighting = Instantiate(handle.Result);
            ruinLighting.transform.localPosition = new Vector3(41.799f, -0.972f, 38.593f);
            ruinLighting.transform.localScale = new Vector3(0.035f, 0.035f, 0.035f);
            ruinLighting.transform.localEulerAngles = new Vector3(0, 0, 0);
            if (ruinLighting == null) Debug.Log("Ruin Prefab Load Failed"); else Debug.Log($"Ruins Lighting instantiated at {ruinLighting.transform.position}");
        }
    }

    private IEnumerator FadeInLights()
    {
        float duration = 2f;
        float i = 0f;
        while (i < 1f)
        {
            i += Time.deltaTime / duration;
            yield return null;
        }
    }

    private void OnEnable()
    {
        if (MainCamera) MainCamera.enabled = true;
        // Ruin lighting
        AssetBundleDownloadManager.LoadAssetBundle("ruinlighting_0", nameof(RuinsLightingBundle.ruinslightingprefab), OnLoadComplete);
    }

    private void OnDisable()
    {
        // The camera is switched off here and re-enabled in OnEnable.
        if (MainCamera) MainCamera.enabled = false;
    }
}
