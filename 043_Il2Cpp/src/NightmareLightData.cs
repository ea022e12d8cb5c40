/*
 * Serializable record of a renderer, lights and colour used by NightmareLight.
 */
using UnityEngine;
using Il2Cpp;

[System.Serializable]
public class NightmareLightData {
	public Renderer Mesh;
	public int MaterialIndex;
	public Material replacementMaterial;
	public Light Light;
	public Light BakedLight;
	public Color Color;
}
