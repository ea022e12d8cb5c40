/*
 * A serializable plain class that groups one crystal ball's object, transform, particles, audio,
 * light and flicker controller with a stored volume value.
 */
using System;
using UnityEngine;

[Serializable]
public class SurvivalCarnivalAltarCrystalBall
{
    public GameObject gameObject;
    public Transform transform;
    public ParticleSystem particles;
    public AudioSource audioSource;
    public Light light;
    public FlickerLightController flickerLightController;
    public float initialAudioSourceVolume;
}
