/*
 * Declares a Bolt entity listener bound to ITownPentagramState that holds the scene references for
 * a town pentagram: candle entries, on and off candle materials, the ritual book prefab and spawn
 * point, audio clips, particle systems, volumetric light intensities and obstacles. Its static
 * constructor registers the native IL2CPP class pointer before any instance is used.
 */
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

public class TownPentagramController : EntityEventListener<ITownPentagramState>
{
	static TownPentagramController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownPentagramController");
		// Class initialization runs after the pointer is stored, because it reads that stored
		// pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramController>.NativeClassPtr);
	}

	public TownPentagramController() { }

	/// <summary>
	/// Wraps an existing native object found at the given pointer.
	/// </summary>
	public TownPentagramController(System.IntPtr pointer) : base(pointer) { }

	public enum PentagramState
	{
		/// <summary>
		/// Disabled is explicitly -1, so Inactive becomes 0, Active 1, Ready 2 and Complete 3.
		/// </summary>
		Disabled = -1,
		Inactive,
		Active,
		Ready,
		Complete
	}

	public List<TownPentagramCandle> candles;

	public Material candleOffMaterial;

	public Material candleOnMaterial;

	public Color pentagramEmissionColor;

	public GameObject ritualBookPrefab;

	public Transform ritualBookSpawnPoint;

	public PlayRandomAudioClip ritualBookPlopClips;

	public PlayRandomAudioClip deactivateAuraClips;

	public ParticleSystem[] completeParticleSystems;

	public Il2CppVolumetricLights.VolumetricLight volumetricLight;

	public Light volumetricLightComponent;

	public float volumetricLightReadyIntensity;

	public float volumetricLightCompleteIntensity;

	public GameObject volumetricLightOcclusionArea;

	public GameObject[] obstaclesToDisable;

	public GameObject vrHandTriggerExtension;

	private SurvivalTownAltarController survivalTownAltarController;

	private Survival m_Survival;

	private SurvivalPlopLongInteractable survivalPlopLongInteractable;

	private float initialVolumetricLightIntensity;
}
