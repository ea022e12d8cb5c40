/*
 * Makes a light alternate between working and flickering phases of random length. While
 * flickering, a periodic wave drives the light's intensity (or color alpha) and the emission of
 * copied materials. Awake snapshots the light's intensity and color, makes material copies from
 * one of three sources, and sets the starting active state of child objects from objectsToFlicker;
 * Start randomizes the first phase. Update flips the phase when lightSwitchTime passes, except
 * while the player is inside the trigger. It toggles the hum and the listed objects on each flip
 * and does per-frame work only while flickering.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public class FlickerLightController : MonoBehaviour
{
	public Light flickerLight;
	public enColorchannels colorChannel;
	public enWaveFunctions waveFunction;
	public float offset;
	public float amplitude = 1f;
	public float phase;
	public float frequency = 1f;
	public bool affectsIntensity;
	public bool skipEmissiveMeshes;
	public bool betterLitEmissiveMaterials;
	public MeshRenderer[] emissiveMeshes;

	public Material emissionMaterial;

	public Material[] emissionMaterials;
	public AudioSource hummingAudioSource;

	/// <summary>
	/// Shared copy used by emissiveMeshes or by the child-search path;
	/// emissionMaterialEmissionColor keeps its starting _EmissiveColor as the base for scaling.
	/// </summary>
	public Material emissionMaterialInstance { get; private set; }

	private Color emissionMaterialEmissionColor;
	/// <summary>
	/// Per-entry copies for the emissionMaterials path, with base colors at the same indices; both
	/// stay null on the other paths.
	/// </summary>
	private Material[] emissionMaterialInstances;
	private Color[] emissionMaterialEmissionColors;
	
	public float originalIntensity { get; private set; }

	private Color originalColor;
	public float maxLightWorksTime = 5f;
	public float minLightWorksTime = 5f;
	public float maxLightFlickerTime = 5f;
	public float minLightFlickerTime = 5f;
	public bool lightWorking { get; private set; } = true;

	/// <summary>
	/// Time.time at which the current phase ends and lightWorking flips.
	/// </summary>
	private float lightSwitchTime;
	private bool isPlayerColliding;
	public bool disablePeriodicFlickering;
	public bool disablePlayerCollisionDetection;
	
	public GameObject[] objectsToFlicker;
	public bool objectsToFlickerOnByDefault;

	private void Awake()
	{
		originalIntensity = flickerLight.intensity;
		originalColor = flickerLight.color;
		if (emissiveMeshes != null && emissiveMeshes.Length > 0)
		{
			// Every mesh in emissiveMeshes gets the same single copy, made from the first mesh's
			// material.
			emissionMaterial = emissiveMeshes[0].material;
			emissionMaterialInstance = new Material(emissionMaterial);
			emissionMaterialEmissionColor = emissionMaterialInstance.GetColor("_EmissiveColor");
			for (int i = 0; i < emissiveMeshes.Length; i++)
			{
				emissiveMeshes[i].material = emissionMaterialInstance;
			}
		}
		else if (emissionMaterials != null && emissionMaterials.Length > 0)
		{
			emissionMaterialInstances = new Material[emissionMaterials.Length];
			emissionMaterialEmissionColors = new Color[emissionMaterials.Length];
			emissionMaterial = emissionMaterials[0];
			for (int i = 0; i < emissionMaterials.Length; i++)
			{
				var tempMat = new Material(emissionMaterials[i]);
				emissionMaterialInstances[i] = tempMat;
				emissionMaterialEmissionColors[i] = tempMat.GetColor("_EmissiveColor");
				// The array entries are replaced by their copies, so emissionMaterials and
				// emissionMaterialInstances hold the same objects after Awake.
				emissionMaterials[i] = tempMat;
			}
		}
		else if (!skipEmissiveMeshes)
		{
			MeshRenderer[] componentsInChildren = GetComponentsInChildren<MeshRenderer>();
			if (componentsInChildren != null)
			{
				int length = componentsInChildren.Length;
				if (length > 0)
				{
					for (int index = 0; index < length; index++)
					{
						Material material = componentsInChildren[index].material;
						if (material != null &&
						    (material.HasProperty("_EmissionColor") || material.HasProperty("_EmissiveColor")))
						{
							// Only the first emissive material is kept; each later match shares the
							// one copy of that, not of its own material.
							if (emissionMaterial == null)
							{
								emissionMaterial = material;
							}

							if (emissionMaterialInstance == null)
							{
								emissionMaterialInstance = new Material(emissionMaterial);
								emissionMaterialEmissionColor = emissionMaterialInstance.GetColor("_EmissiveColor");
							}
							componentsInChildren[index].material = emissionMaterialInstance;
						}
					}
				}
			}
		}
		
		try
		{
			// Puts each active child renderer's object in its resting state. Objects in
			// objectsToFlicker are active only when objectsToFlickerOnByDefault is set, and all
			// others take the opposite state. A null objectsToFlicker makes Array.IndexOf throw,
			// which ends up in the warning below.
			var emissiveComponentsInChildren2 = GetComponentsInChildren<MeshRenderer>();
			foreach (MeshRenderer x in emissiveComponentsInChildren2)
			{
				if (objectsToFlickerOnByDefault)
				{
					if (Array.IndexOf(objectsToFlicker, x.gameObject) >= 0)
						x.gameObject.SetActive(true);
					else
						x.gameObject.SetActive(false);
				}
				else
				{
					if (Array.IndexOf(objectsToFlicker, x.gameObject) >= 0)
						x.gameObject.SetActive(false);
					else
						x.gameObject.SetActive(true);
				}
			}
		}
		catch (Exception e)
		{
			Debug.LogWarning(e.Message);
		}
		
		if (hummingAudioSource != null)
		{
			hummingAudioSource.Stop();
		}
	}

	private void Start()
	{
		// Half the time the light starts in the flickering phase; the phase length is drawn from
		// the matching min and max range, which both default to 5 seconds.
		float status = Random.Range(0f, 1f);
		if (status <= 0.5f)
		{
			lightWorking = !lightWorking;
		}

		if (lightWorking)
		{
			lightSwitchTime = Time.time + Random.Range(minLightWorksTime, maxLightWorksTime);
		}
		else
		{
			lightSwitchTime = Time.time + Random.Range(minLightFlickerTime, maxLightFlickerTime);
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		// While the player is inside, Update does not flip the phase, so the current state holds
		// until the player leaves.
		if (other.gameObject == GameManager.player &&
		    !disablePlayerCollisionDetection)
		{
			isPlayerColliding = true;
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (other.gameObject == GameManager.player &&
		    !disablePlayerCollisionDetection)
		{
			isPlayerColliding = false;
		}
	}

	private void OnDisable()
	{
		// Only a light disabled while flickering with the player outside is reset: working again
		// with a fresh duration, full intensity and emission, no hum and objects at rest.
		if (isPlayerColliding)
		{
			return;
		}

		if (lightWorking)
		{
			return;
		}
		
		lightWorking = true;
		
		lightSwitchTime = Time.time + Random.Range(minLightWorksTime, maxLightWorksTime);
		
		flickerLight.intensity = originalIntensity;
		
		UpdateEmissiveMaterials(1f);
		
		if (hummingAudioSource != null)
		{
			hummingAudioSource.Stop();
		}
		
		try
		{
			// Unlike Awake this looks at every Renderer, still only the active ones.
			Renderer[] emissiveComponentsInChildren = GetComponentsInChildren<Renderer>();
			foreach (var x in emissiveComponentsInChildren)
			{
				if (objectsToFlickerOnByDefault)
				{
					if (Array.IndexOf(objectsToFlicker, x.gameObject) >= 0)
						x.gameObject.SetActive(true);
					else
						x.gameObject.SetActive(false);
				}
				else
				{
					if (Array.IndexOf(objectsToFlicker, x.gameObject) >= 0)
						x.gameObject.SetActive(false);
					else
						x.gameObject.SetActive(true);
				}
			}							
		}
		catch (Exception e)
		{
			Debug.LogWarning(e.Message);
		}
	}

	private void Update()
	{
		if (disablePeriodicFlickering)
		{
			return;
		}
		
		bool switched = false;
		// Example: working with lightSwitchTime 12.0; at Time.time 12.1 with the player outside,
		// the light starts flickering until a time drawn from the flicker range.
		if (lightSwitchTime < Time.time && !isPlayerColliding)
		{
			lightWorking = !lightWorking;
			switched = true;
			if (!lightWorking)
			{
				lightSwitchTime = Time.time + Random.Range(minLightFlickerTime, maxLightFlickerTime);
			}
			else
			{
				lightSwitchTime = Time.time + Random.Range(minLightWorksTime, maxLightWorksTime);
			}
		}
		// A working light that did not just switch needs no work; intensity and emission were
		// restored on the frame it switched.
		if (lightWorking && !switched)
		{
			return;
		}

		if (switched)
		{
			if (hummingAudioSource != null)
			{
				if (lightWorking)
					hummingAudioSource.Stop();
				else
					hummingAudioSource.Play();
			}

			try
			{
				// Listed objects are shown when the state matches the default (on by default and
				// working, or off by default and flickering) and hidden otherwise. Inactive
				// objects are included so hidden ones can be found again.
				if (objectsToFlickerOnByDefault && lightWorking || 
				    !objectsToFlickerOnByDefault && !lightWorking)
				{
					var emissiveComponentsInChildren = GetComponentsInChildren<MeshRenderer>(true);
					foreach (MeshRenderer x in emissiveComponentsInChildren)
						if (Array.IndexOf(objectsToFlicker, x.gameObject) >= 0)
							if (x.gameObject.activeInHierarchy == false && x.gameObject.activeSelf == false)
								x.gameObject.SetActive(true);
				}
				else
				{
					var emissiveComponentsInChildren = GetComponentsInChildren<MeshRenderer>(true);
					
					foreach (MeshRenderer x in emissiveComponentsInChildren)
						if (Array.IndexOf(objectsToFlicker, x.gameObject) >= 0)
							if (x.gameObject.activeInHierarchy == true && x.gameObject.activeSelf == true)
								x.gameObject.SetActive(false);
				}
			}
			catch (Exception e)
			{
				Debug.LogWarning(e.Message);
			}
		}

		// Reached while working only on the frame that switched back.
		if (lightWorking)
		{
			flickerLight.intensity = originalIntensity;
			UpdateEmissiveMaterials(1f);
			return;
		}

		float evalWave = EvalWave();

		// Any channel other than alpha scales intensity; alpha scales only the color's alpha and
		// leaves intensity as it is.
		switch (colorChannel)
		{
			default:
				flickerLight.intensity = originalIntensity * evalWave;
				break;
			case enColorchannels.alpha:
				var color = flickerLight.color;
				color.a = originalColor.a * evalWave;
				(flickerLight).color = color;
				break;
		}

		UpdateEmissiveMaterials(evalWave);
	}

	private float EvalWave()
	{
		// num is the fractional part of the scaled time, in [0,1). Example: frequency 1, phase 0,
		// Time.time 2.25 gives num 0.25, so sine and square give offset + amplitude, triangle
		// offset + 0.5 × amplitude, sawtooth offset + 0.25 × amplitude, inverted sawtooth offset +
		// 0.75 × amplitude.
		float p = (Time.time + phase) * frequency;
		float num = p - Mathf.Floor(p);
		float result;
		switch (waveFunction)
		{
			default:
				result = offset + amplitude * Mathf.Sin(num * 2 * Mathf.PI);
				break;
			case enWaveFunctions.square:
				var val = (num < 0.5f) ? 1f : 0f;
				result = offset + amplitude * val;
				break;
			case enWaveFunctions.triangle:
				// Highest at num 0 and near 1, lowest (offset) at num 0.5.
				result = Mathf.Lerp(offset, offset + amplitude, Mathf.Abs(2f * num - 1));
				break;
			case enWaveFunctions.sawtooth:
				result = Mathf.Lerp(offset, offset + amplitude, num);
				break;
			case enWaveFunctions.inverted_sawtooth:
				result = Mathf.Lerp(offset + amplitude, offset, num);
				break;
		}

		return result;
	}

	private void UpdateEmissiveMaterials(float evalWave)
	{
		if (emissionMaterial == null && (emissionMaterials == null || emissionMaterials.Length <= 0))
		{
			return;
		}

		// Single-material path: taken when emissionMaterial exists and no per-entry copies were
		// made.
		if (emissionMaterial != null && emissionMaterialInstances == null)
		{
			// Single material

			if (emissionMaterialInstance == null)
			{
				emissionMaterialInstance = new Material(emissionMaterial);
				emissionMaterialEmissionColor = emissionMaterialInstance.GetColor("_EmissiveColor");
			}

			// Color times float scales alpha too, but alpha is set to 0 first, so the emissive
			// alpha stays 0. Any other channel value leaves the color unchanged here.
			switch (colorChannel)
			{
				case enColorchannels.rgb:
					emissionMaterialInstance.SetColor("_EmissiveColor",
						new Color(emissionMaterialEmissionColor.r, emissionMaterialEmissionColor.g,
							emissionMaterialEmissionColor.b, 0) * evalWave);
					break;
				case enColorchannels.alpha:
					emissionMaterialInstance.SetColor("_EmissiveColor",
						new Color(emissionMaterialEmissionColor.r, emissionMaterialEmissionColor.g,
							emissionMaterialEmissionColor.b, 0) * evalWave);
					break;
			}

			for (int i = 0; i < emissiveMeshes.Length; i++)
			{
				emissiveMeshes[i].material = emissionMaterialInstance;
			}

			return;
		}
		
		// Multiple materials
		for (int i = 0; i < emissionMaterials.Length; i++)
		{
			// Each copy is scaled from its own saved base color, so the entries keep their
			// relative colors.
			emissionMaterialInstances[i].SetColor("_EmissiveColor",
				new Color(emissionMaterialEmissionColors[i].r, emissionMaterialEmissionColors[i].g,
					emissionMaterialEmissionColors[i].b, 0) * evalWave);
		}
	}

	public Material[] GetEmissiveMaterials()
	{
		// Null unless Awake took the emissionMaterials path.
		return emissionMaterialInstances;
	}

	public Color GetOriginalColor()
	{
		return originalColor;
	}
}
