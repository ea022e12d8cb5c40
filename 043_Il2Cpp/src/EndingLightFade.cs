/*
 * On start, fades the listed lights toward zero intensity and the listed renderers' emission
 * colours toward black over timeToFade, then switches the lights off. It first clears
 * destroyOnReduce on each light's Test_LightFlicker and records each renderer's starting emission
 * colour, so every frame blends from that fixed start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class EndingLightFade : MonoBehaviour
{
    public float timeToFade;
    public Light[] lightsToFade;
    public MeshRenderer[] emissionsToFade;
    private List<Color> emissionColors = new List<Color>();

    void Start()
    {
        emissionColors = new List<Color>();
        StartCoroutine(FadeLightsOut());
    }

    IEnumerator FadeLightsOut()
    {
        float timeSinceStart = 0f;
        foreach (Light light in lightsToFade)
        {
            // Precondition: every light in lightsToFade must carry a Test_LightFlicker component.
            light.gameObject.GetComponent<Test_LightFlicker>().destroyOnReduce = false;
        }
        foreach (MeshRenderer mesh in emissionsToFade)
        {
            emissionColors.Add(mesh.material.GetColor("_EmissionColor"));
        }
        while (timeSinceStart < timeToFade)
        {
            // percent runs from 0 to 1; with timeToFade 2 and 0.5 seconds counted it is 0.25.
            float percent = Mathf.Clamp01(timeSinceStart / timeToFade);
            foreach (Light light in lightsToFade)
            {
                light.intensity = Mathf.Lerp(light.intensity, 0f, percent);
            }
            // emissionColors was filled in the same order as emissionsToFade, so this counter
            // pairs each renderer with its own start colour.
            int emissionIndex = 0;
            foreach (MeshRenderer mesh in emissionsToFade)
            {
                mesh.material.SetColor("_EmissionColor", Color.Lerp(emissionColors[emissionIndex], new Color(0f, 0f, 0f, 1f), percent));
                emissionIndex++;
            }
            timeSinceStart += Time.fixedDeltaTime;
            yield return null;
        }
        foreach (Light light in lightsToFade)
        {
            // Inside the loop percent stays below 1, so intensity can still be above zero;
            // disabling the lights ends the fade.
            light.enabled = false;
        }
    }
}
