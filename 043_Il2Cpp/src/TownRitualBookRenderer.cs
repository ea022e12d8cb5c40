/*
 * Declares a MonoBehaviour holding cover and wrap renderers, a glow light and particles, smoke
 * particles and a dissolve-material flag, plus private material instances and pending metadata,
 * skip-fade and dissolve values.
 */
using UnityEngine;

public class TownRitualBookRenderer : MonoBehaviour
{
	public MeshRenderer[] coverRenderers;

	public MeshRenderer[] wrapRenderers;

	public GameObject glowParent;

	public Light glowLight;

	public ParticleSystem glowParticleSystem;

	public ParticleSystem smokeParticleSystem;

	public bool isUsingDissolveMaterial;

	private Material instanceMaterial;

	private Material wrapMaterialClone;

	private SurvivalTownAltarController townAltarController;

	private string previousMetadata;

	private AddressableMaterialLoader addressableMaterialLoader;

	private string pendingMetadata;

	private bool pendingSkipFade;

	private float pendingDissolveAmount;
}
