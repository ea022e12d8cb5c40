/*
 * Turns shadows on for a set of lights only while the local player is inside this trigger. Awake
 * records each light's shadow mode. The first entering collider whose root is tagged LocalPlayer
 * restores those modes, and when the count of such colliders falls back to zero every light's
 * shadows become None.
 */
using System.Collections.Generic;
using UnityEngine;

public class LightShadowsTrigger : MonoBehaviour
{
    public Light[] lights;
    private int collisions;
    private Dictionary<Light, LightShadows> originalLightShadows = new Dictionary<Light, LightShadows>();

    void Awake()
    {
        originalLightShadows = new Dictionary<Light, LightShadows>();
        foreach (Light light in lights)
        {
            originalLightShadows.Add(light, light.shadows);
        }
    }

    private void OnTriggerEnter(Collider collider)
    {
        if (collider.transform.root.tag == "LocalPlayer")
        {
            // The player may bring several colliders, so a counter rather than a flag tracks
            // presence, and only the step from 0 to 1 turns shadows on.
            collisions += 1;
            if (collisions == 1)
            {
                SetLightShadows(true);
            }
        }
    }

    private void OnTriggerExit(Collider collider)
    {
        if (collider.transform.root.tag == "LocalPlayer")
        {
            // Clamped at zero, so an exit without a matching enter cannot make the count negative.
            collisions = Mathf.Max(0, collisions-1);
            if (collisions == 0)
            {
                SetLightShadows(false);
            }
        }
    }

    public void SetLightShadows(bool on)
    {
        if (on)
        {
            foreach (Light light in lights)
            {
                light.shadows = originalLightShadows[light];
            }
        }
        else
        {
            foreach (Light light in lights)
            {
                light.shadows = LightShadows.None;
            }
        }
    }
}
