/*
 * Blends outdoor weather ambience between an outdoors mix and an indoors mix, and lets it leak
 * through window points. Each AudioType entry is one looping ambience, and only one index is
 * active at a time; burn events 2 and 11 and the Start*Rain methods select it through
 * SwitchToAudioType. Awake caches filters. Initialize must run before LateUpdate does anything; it
 * subscribes to burn events and gives every kept window point a copy of each ambience. Trigger
 * colliders on this object and on OutdoorsAudioChildCollider children raise and lower a shared
 * overlap counter. Each frame, LateUpdate turns that counter, the camera's distance and a terrain
 * line-of-sight test into source volumes and filter settings.
 */
using System;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;

public class OutdoorsAudio : MonoBehaviour
{
	/// <summary>
	/// Holds one ambience with its outdoors and indoors volume levels; the hidden fields are
	/// runtime state filled in by this class.
	/// </summary>
	[Serializable]
	public class AudioType
	{
		public AudioSource audioSource;
		public float outdoorsVolume;
		public float indoorsVolume;
		public float fadeSpeed;
		[HideInInspector]
		public AudioLowPassFilter lowPassFilter;
		[HideInInspector]
		public float windowVolume;
		[HideInInspector]
		public float targetVolume;
		[HideInInspector]
		public float targetCutoffFrequency;
		[HideInInspector]
		public float fadeSpeedM;
	}

	public Survival survival;
	public Transform windowPointsParent;
	public float windowPointAudioSourceMaxDistance = 3f;
	public AnimationCurve windowPointAudioSourceVolumeCurve;
	public AnimationCurve windowPointAudioSourceSpreadCurve;
	[Space(16f)]
	public AudioSource[] thunderAudioSources;
	public OutdoorsAudio.AudioType[] audioTypes;
	public AudioSource tunnelAmbienceAudioSource;
	[Space(16f)]
	public float indoorsCutoffFrequency = 400f;
	public float goatBurnAudioFadeTime = 6f;
	public float insideThunderVolume = 15f;
	public float outsideThunderVolume = 25f;
	public float insideThunderLowPassCutoff = 800f;
	/// <summary>
	/// Index into audioTypes of the ambience that is playing. Child i of each window source's
	/// transform is read as that window's copy for type i.
	/// </summary>
	private int currentAudioType;
	private float currentVolume;
	/// <summary>
	/// Counts local-player overlaps with this object's triggers and its child colliders. It can go
	/// below zero if exits outnumber entries, and LateUpdate treats that the same as zero.
	/// </summary>
	private int collisions;
	private Transform cam;
	/// <summary>
	/// Only points that have a window audio source and lie more than 100 units inside every terrain
	/// edge are kept here.
	/// </summary>
	private List<OutdoorsAudioWindowPoint> windowPoints = new List<OutdoorsAudioWindowPoint>();
	private List<OutdoorsAudioWindowPoint> nearbyWindowPoints = new List<OutdoorsAudioWindowPoint>();
	/// <summary>
	/// Holds the Terrain and Environment layers, used by the downward rays in LateUpdate.
	/// </summary>
	private LayerMask linecastLayerMask;
	private Hiding hidingAbility;
	private GameObject player;
	public bool overrideIndoorsVolume;
	public float overrideIndoorsVolumeTo = 0.4f;
	private AudioLowPassFilter[] thunderLowPassFilters;
	private bool isInitialized;
	private int lastKnownNumGoatBurns;

	private void Awake()
	{
		// Camera.main must exist when Awake runs.
		this.cam = Camera.main.transform;
		this.linecastLayerMask = LayerMask.GetMask(new string[]
		{
			"Terrain",
			"Environment"
		});
		foreach (OutdoorsAudio.AudioType audioType in this.audioTypes)
		{
			audioType.lowPassFilter = audioType.audioSource.GetComponent<AudioLowPassFilter>();
			audioType.fadeSpeedM = 1f / audioType.fadeSpeed;
		}
		// thunderLowPassFilters runs parallel to thunderAudioSources. It stays null when there are
		// no thunder sources, which Initialize and DebugEndingComplete check before using it.
		if (this.thunderAudioSources.Length != 0)
		{
			this.thunderLowPassFilters = new AudioLowPassFilter[this.thunderAudioSources.Length];
			int j = 0;
			int num2 = this.thunderAudioSources.Length;
			while (j < num2)
			{
				AudioSource audioSource = this.thunderAudioSources[j];
				this.thunderLowPassFilters[j] = audioSource.GetComponent<AudioLowPassFilter>();
				j++;
			}
		}
	}

	/// <summary>
	/// Sets the flag that unlocks LateUpdate and does all the one-time wiring. A second call would
	/// subscribe again and repeat the cloning for every window point.
	/// </summary>
	public void Initialize()
	{
		this.isInitialized = true;
		GlobalEvents.GlobalGoatBurn += this.OnGlobalGoatBurnEvent;
		if (PlayerController.LocalPlayer)
		{
			this.hidingAbility = PlayerController.LocalPlayer.GetComponent<Hiding>();
		}
		// Enumerating a Transform visits only its direct children.
		foreach (object obj in this.windowPointsParent)
		{
			Transform transform = (Transform)obj;
			OutdoorsAudioWindowPoint component = transform.GetComponent<OutdoorsAudioWindowPoint>();
			if (component)
			{
				if (component.windowAudioSource == null)
				{
					Debug.Log(transform.name + " " + component.name + " has no audiosource");
				}
				else if (transform.position.x > Terrain.activeTerrain.transform.position.x + 100f && transform.position.z > Terrain.activeTerrain.transform.position.z + 100f && transform.position.x < Terrain.activeTerrain.transform.position.x + Terrain.activeTerrain.terrainData.size.x - 100f && transform.position.z < Terrain.activeTerrain.transform.position.z + Terrain.activeTerrain.terrainData.size.z - 100f)
				{
					// The point lies more than 100 units inside each x and z edge of the active
					// terrain; for example, a terrain at x 0 with size 1000 accepts x between 100
					// and 900.
					this.windowPoints.Add(component);
					// The window source becomes 2D, with custom rolloff and spread curves out to
					// windowPointAudioSourceMaxDistance, and gets its own low-pass filter at the
					// indoors cutoff.
					component.windowAudioSource.spatialBlend = 0f;
					component.windowAudioSource.rolloffMode = AudioRolloffMode.Custom;
					component.windowAudioSource.maxDistance = this.windowPointAudioSourceMaxDistance;
					component.windowAudioSource.SetCustomCurve(AudioSourceCurveType.CustomRolloff, this.windowPointAudioSourceVolumeCurve);
					component.windowAudioSource.SetCustomCurve(AudioSourceCurveType.Spread, this.windowPointAudioSourceSpreadCurve);
					component.windowAudioSourceLowPassFilter = component.windowAudioSource.gameObject.AddComponent<AudioLowPassFilter>();
					component.windowAudioSourceLowPassFilter.cutoffFrequency = this.indoorsCutoffFrequency;
					foreach (OutdoorsAudio.AudioType audioType in this.audioTypes)
					{
						// One silent, looping copy of each ambience is parented to the window
						// point in audioTypes order; LateUpdate sets its volume later.
						AudioSource audioSource = UnityEngine.Object.Instantiate<AudioSource>(audioType.audioSource, component.transform);
						audioSource.spatialBlend = 0f;
						audioSource.maxDistance = this.windowPointAudioSourceMaxDistance;
						audioSource.rolloffMode = AudioRolloffMode.Custom;
						audioSource.SetCustomCurve(AudioSourceCurveType.Spread, this.windowPointAudioSourceSpreadCurve);
						audioSource.SetCustomCurve(AudioSourceCurveType.CustomRolloff, this.windowPointAudioSourceVolumeCurve);
						audioSource.volume = 0f;
						audioSource.loop = true;
						audioSource.playOnAwake = false;
						// When the ambience is already playing, the copy and the window source
						// take its current sample so they stay aligned with it. The copy itself is
						// not started here.
						if (audioType.audioSource.isPlaying)
						{
							audioSource.timeSamples = audioType.audioSource.timeSamples;
							component.windowAudioSource.clip = audioType.audioSource.clip;
							component.windowAudioSource.timeSamples = audioType.audioSource.timeSamples;
							component.windowAudioSource.Play();
						}
						AudioLowPassFilter alpf = audioSource.gameObject.AddComponent<AudioLowPassFilter>();
						alpf.cutoffFrequency = this.indoorsCutoffFrequency;
						// This runs once per window point and type, but it writes the same values
						// to the type's own filter each time.
						audioType.lowPassFilter.enabled = true;
						audioType.lowPassFilter.cutoffFrequency = GameManager.controller.outdoorCutoffFrequency;
						// The low-pass curve has value 1 at 0 and at 0.01 and falls to 0 at 1.
						// Each resonance source adds one more key of value 1 at 0.01 + k * 0.0025;
						// for example, k = 2 gives 0.015.
						AnimationCurve animationCurve = new AnimationCurve(new Keyframe[]
						{
							new Keyframe(0f, 1f),
							new Keyframe(1f, 0f)
						});
						animationCurve.AddKey(new Keyframe(0.01f, 1f, -0.5f, -0.5f));
						for (int k = 0; k < GameManager.controller.indoorsResonanceAudioSources.Length; k++)
						{
							AudioSource audioSource2 = GameManager.controller.indoorsResonanceAudioSources[k];
							if (audioSource2)
							{
								// Each resonance source's filter is enabled and matched to the
								// copy's cutoff.
								AudioLowPassFilter resonanceFilter = audioSource2.GetComponent<AudioLowPassFilter>();
								resonanceFilter.enabled = true;
								resonanceFilter.cutoffFrequency = alpf.cutoffFrequency;
								animationCurve.AddKey(new Keyframe(0.01f + (float)k * 0.0025f, 1f, -0.5f, -0.5f));
							}
						}
						animationCurve.preWrapMode = WrapMode.ClampForever;
						animationCurve.postWrapMode = WrapMode.ClampForever;
						audioSource.SetCustomCurve(AudioSourceCurveType.LowPass, animationCurve);
						AudioSource audioSource3 = audioSource;
						// The reverb zone mix curve has the same outer keys, but its per-resonance
						// keys have value 0 instead of 1.
						AnimationCurve animationCurve2 = new AnimationCurve(new Keyframe[]
						{
							new Keyframe(0f, 1f),
							new Keyframe(1f, 0f)
						});
						animationCurve2.AddKey(new Keyframe(0.01f, 1f, -0.5f, -0.5f));
						for (int l = 0; l < GameManager.controller.indoorsResonanceAudioSources.Length; l++)
						{
							AudioSource audioSource4 = GameManager.controller.indoorsResonanceAudioSources[l];
							if (audioSource4)
							{
								animationCurve2.AddKey(new Keyframe(0.01f + (float)l * 0.0025f, 0f, -0.5f, -0.5f));
							}
						}
						animationCurve2.preWrapMode = WrapMode.ClampForever;
						animationCurve2.postWrapMode = WrapMode.ClampForever;
						audioSource3.SetCustomCurve(AudioSourceCurveType.ReverbZoneMix, animationCurve2);
						foreach (GameObject gameObject2 in GameManager.controller.indoorsResonanceAudioSourceParents)
						{
							if (gameObject2)
							{
								gameObject2.SetActive(true);
							}
						}
						// The resonance rolloff starts at 1, drops to 0 at 0.01 and climbs back to
						// 1 at 1, over an 80-unit max distance.
						AnimationCurve animationCurve3 = new AnimationCurve(new Keyframe[]
						{
							new Keyframe(0.01f, 0f),
							new Keyframe(1f, 1f)
						});
						animationCurve3.AddKey(new Keyframe(0f, 1f, -0.5f, -0.5f));
						for (int m = 0; m < GameManager.controller.indoorsResonanceAudioSources.Length; m++)
						{
							AudioSource audioSource5 = GameManager.controller.indoorsResonanceAudioSources[m];
							if (audioSource5)
							{
								// Resonance sources are unmuted, made 2D at full volume and
								// started, once for each window point and type pass.
								audioSource5.mute = false;
								audioSource5.spatialBlend = 0f;
								audioSource5.maxDistance = 80f;
								audioSource5.rolloffMode = AudioRolloffMode.Custom;
								audioSource5.SetCustomCurve(AudioSourceCurveType.CustomRolloff, animationCurve3);
								audioSource5.volume = 1f;
								audioSource5.Play();
								animationCurve3.AddKey(new Keyframe(0.01f + (float)m * 0.0025f, 0f, -0.5f, -0.5f));
							}
						}
						if (this.hidingAbility != null)
						{
							AudioLowPassFilter filter = alpf;
							// Each copy's filter follows the cutoff reported by the hiding
							// ability; the delegate captures this iteration's filter.
							this.hidingAbility.onHidingUpdated.Add(delegate(float cutoff)
							{
								filter.cutoffFrequency = cutoff;
							});
						}
						// Adds one volume slot per audio type to the window point.
						component.volumes.Add(0f);
					}
				}
			}
		}
		if (this.hidingAbility && this.thunderLowPassFilters != null)
		{
			// The thunder filters also follow the hiding cutoff.
			foreach (AudioLowPassFilter audioLowPassFilter2 in this.thunderLowPassFilters)
			{
				AudioLowPassFilter filter = audioLowPassFilter2;
				this.hidingAbility.onHidingUpdated.Add(delegate(float cutoff)
				{
					filter.cutoffFrequency = cutoff;
				});
			}
		}
	}

	private void StopAndPlay(AudioSource audioSource)
	{
		if (audioSource.isPlaying)
		{
			audioSource.Stop();
		}
		audioSource.Play();
	}

	private void OnGlobalGoatBurnEvent(int numObjectsBurned, BoltEntity player)
	{
		this.UpdateWeather(numObjectsBurned);
	}

	/// <summary>
	/// Event value 2 selects type 1. Value 11 selects type 2 when an ending type is set or the
	/// player's burn spot is burning, and type 0 otherwise. Other values change nothing.
	/// </summary>
	private void UpdateWeather(int numObjectsBurned)
	{
		if (numObjectsBurned == 2)
		{
			this.StartHeavierRain();
			return;
		}
		if (numObjectsBurned == 11)
		{
			if (GameManager.controller.endingType != Controller.EndingType.NONE || (this.player && this.player.GetComponentInChildren<GoatBurnSpot>().IsBurning))
			{
				this.StartThunderRain();
				return;
			}
			this.StartNormalRain();
		}
	}

	public void StartNormalRain()
	{
		this.SwitchToAudioType(0);
	}

	public void StartHeavierRain()
	{
		this.SwitchToAudioType(1);
	}

	public void StartThunderRain()
	{
		this.SwitchToAudioType(2);
	}

	/// <summary>
	/// Starts the chosen type and its window copies only if they are not already playing, so a
	/// running loop is not restarted, and stops every other type. It then sets the window filters
	/// and, for type 0, the window spatial mode.
	/// </summary>
	private void SwitchToAudioType(int index)
	{
		for (int i = 0; i < this.audioTypes.Length; i++)
		{
			AudioSource audioSource = this.audioTypes[i].audioSource;
			if (i == index)
			{
				if (!audioSource.isPlaying)
				{
					audioSource.Play();
				}
				foreach (OutdoorsAudioWindowPoint windowPoint in this.windowPoints)
				{
					AudioSource audioSource2 = windowPoint.windowAudioSource.transform.GetChild(i).GetComponent<AudioSource>();
					if (!audioSource2.isPlaying)
					{
						this.StopAndPlay(audioSource2);
					}
				}
			}
			else
			{
				if (audioSource.isPlaying)
				{
					audioSource.Stop();
				}
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint in this.windowPoints)
				{
					AudioSource component = outdoorsAudioWindowPoint.windowAudioSource.transform.GetChild(i).GetComponent<AudioSource>();
					if (component.isPlaying)
					{
						component.Stop();
					}
				}
			}
		}
		this.currentAudioType = index;
		// Filter setup runs only when thunder sources exist: type 0 disables every window filter,
		// and other types enable it only on CLOSED windows.
		if (this.thunderAudioSources.Length != 0)
		{
			if (index == 0)
			{
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint2 in this.windowPoints)
				{
					outdoorsAudioWindowPoint2.windowAudioSourceLowPassFilter.enabled = false;
				}
			}
			else if (index == 2)
			{
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint3 in this.windowPoints)
				{
					outdoorsAudioWindowPoint3.windowAudioSourceLowPassFilter.enabled = (outdoorsAudioWindowPoint3.state == OutdoorsAudioWindowPoint.WindowState.CLOSED);
					// OPEN windows get four times the indoors cutoff; for example, 400 Hz becomes
					// 1600 Hz.
					outdoorsAudioWindowPoint3.windowAudioSourceLowPassFilter.cutoffFrequency = this.indoorsCutoffFrequency * ((outdoorsAudioWindowPoint3.state == OutdoorsAudioWindowPoint.WindowState.OPEN) ? 4f : 1f);
				}
			}
			else
			{
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint4 in this.windowPoints)
				{
					outdoorsAudioWindowPoint4.windowAudioSourceLowPassFilter.enabled = (outdoorsAudioWindowPoint4.state == OutdoorsAudioWindowPoint.WindowState.CLOSED);
					outdoorsAudioWindowPoint4.windowAudioSourceLowPassFilter.cutoffFrequency = this.indoorsCutoffFrequency;
				}
			}
		}
		if (this.player)
		{
			if (index == 0)
			{
				// This branch applies when the player is fully outside the triggers while the
				// controller reports INSIDE, a "Goat Burn" tagged object exists and stored
				// progress is 1. The window points are then hidden and their sources made 2D;
				// otherwise they are shown and made 3D.
				if (this.collisions <= 0 && GameManager.controller.isOutside == Controller.IsOutside.INSIDE && GameObject.FindGameObjectWithTag("Goat Burn") && GameManager.storage.goatBurnProgress == 1)
				{
					this.windowPointsParent.gameObject.SetActive(false);
					foreach (OutdoorsAudioWindowPoint windowPoint2 in this.windowPoints)
					{
						// GetComponentInChildren returns the first AudioSource found on the window
						// point or below it; only that source and its direct children are changed.
						AudioSource componentInChildren = windowPoint2.transform.GetComponentInChildren<AudioSource>();
						componentInChildren.spatialBlend = 0f;
						foreach (object obj in componentInChildren.transform)
						{
							Transform transform2 = (Transform)obj;
							AudioSource component3 = transform2.GetComponent<AudioSource>();
							if (component3)
							{
								component3.spatialBlend = 0f;
							}
						}
					}
					return;
				}
				this.windowPointsParent.gameObject.SetActive(true);
				foreach (OutdoorsAudioWindowPoint windowPoint3 in this.windowPoints)
				{
					AudioSource componentInChildren2 = windowPoint3.transform.GetComponentInChildren<AudioSource>();
					componentInChildren2.spatialBlend = 1f;
					foreach (object obj2 in componentInChildren2.transform)
					{
						Transform transform4 = (Transform)obj2;
						AudioSource component5 = transform4.GetComponent<AudioSource>();
						if (component5)
						{
							component5.spatialBlend = 1f;
						}
					}
				}
			}
		}
	}

	private void LateUpdate()
	{
		if (!this.isInitialized)
		{
			return;
		}
		// Override mode sets the active type to overrideIndoorsVolumeTo and the others to 0 at
		// once. It skips window volumes and filters for this frame.
		if (this.overrideIndoorsVolume)
		{
			int num = 0;
			foreach (OutdoorsAudio.AudioType audioType in this.audioTypes)
			{
				audioType.targetVolume = ((this.currentAudioType == num) ? this.overrideIndoorsVolumeTo : 0f);
				audioType.audioSource.volume = audioType.targetVolume;
				num++;
			}
			return;
		}
		// d is twice the window count, so the lerp factor is collisions/windowCount. Its result is
		// clamped to 0..1. With no window points the count is taken as 1.
		float d = 2f * (float)Mathf.Max(1, this.windowPoints.Count);
		int num2 = 0;
		foreach (OutdoorsAudio.AudioType audioType2 in this.audioTypes)
		{
			// For example, with 4 window points, 2 overlaps, outdoors volume 1 and indoors volume
			// 0.2, t is 0.5 and the target is 0.6. With 4 or more overlaps the target is 0.2.
			// Inactive types target 0.
			audioType2.targetVolume = (float)((this.currentAudioType == num2) ? 1 : 0) * Mathf.Clamp01(Mathf.Lerp(audioType2.outdoorsVolume, audioType2.indoorsVolume, 2f * (float)this.collisions / d));
			num2++;
		}
		float num3 = Vector3.Distance(this.cam.position, base.transform.position);
		// Window leakage fades with camera distance: this value is 0 up to 50 units, 0.5 at 65 and
		// 1 from 80 on. The window target is scaled by 1 minus this value.
		float d2 = Mathf.InverseLerp(50f, 80f, num3);
		bool flag;
		// Near the camera, a march goes from the camera's x,z toward this object in 10-unit steps,
		// casting a ray straight down from camera height at each step. It stops early when the
		// camera's height above this object is at least the hit point's height minus 1. The
		// windows count as audible only if the march got within 5 units.
		if (num3 < 50f)
		{
			float x = this.cam.position.y - base.transform.position.y;
			Vector2 vector = new Vector2(this.cam.position.x, this.cam.position.z);
			Vector2 vector2 = new Vector2(base.transform.position.x, base.transform.position.z);
			Vector2 normalized = (vector2 - vector).normalized;
			RaycastHit raycastHit;
			while (num3 > 5f)
			{
				if (Physics.Raycast(new Vector3(vector.x, this.cam.position.y, vector.y), Vector3.down, out raycastHit, Mathf.Infinity, this.linecastLayerMask, QueryTriggerInteraction.Ignore) && raycastHit.collider)
				{
					if (x >= raycastHit.point.y - 1f)
					{
						break;
					}
				}
				vector += normalized * 10f;
				// After the first step the distance is measured on x,z only. Overshooting the
				// target still ends within 5 units; for example, 26, 16, 6, then 4.
				num3 = Vector2.Distance(vector, vector2);
			}
			flag = (num3 <= 5f);
		}
		else
		{
			// From 50 units on, no rays are cast and the distance fade alone decides.
			flag = true;
		}
		foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint in this.windowPoints)
		{
			if (flag)
			{
				// Only OPEN windows leak. The volume eases toward the target by 2 * deltaTime of
				// the gap each frame, but drops to 0 at once when the test fails.
				float target = (1f - d2) * ((outdoorsAudioWindowPoint.state == OutdoorsAudioWindowPoint.WindowState.OPEN) ? 1f : 0f);
				outdoorsAudioWindowPoint.windowVolume = Mathf.Lerp(outdoorsAudioWindowPoint.windowVolume, target, 2f * Time.deltaTime);
			}
			else
			{
				outdoorsAudioWindowPoint.windowVolume = 0f;
			}
		}
		foreach (OutdoorsAudio.AudioType audioType3 in this.audioTypes)
		{
			// Every type filter is reset to the controller's outdoor cutoff each frame.
			audioType3.lowPassFilter.cutoffFrequency = GameManager.controller.outdoorCutoffFrequency;
		}
		if (this.thunderAudioSources.Length != 0)
		{
			if (this.currentAudioType == 2)
			{
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint2 in this.windowPoints)
				{
					outdoorsAudioWindowPoint2.windowAudioSourceLowPassFilter.enabled = (outdoorsAudioWindowPoint2.state == OutdoorsAudioWindowPoint.WindowState.CLOSED);
					// Closed windows use insideThunderLowPassCutoff during type 2. The loop below
					// can overwrite this in the same frame when there is no hiding ability.
					if (this.indoorsCutoffFrequency != this.insideThunderLowPassCutoff)
					{
						outdoorsAudioWindowPoint2.windowAudioSourceLowPassFilter.cutoffFrequency = this.insideThunderLowPassCutoff;
					}
				}
			}
			else if (this.currentAudioType == 0)
			{
				bool anyWindowAudible = false;
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint3 in this.windowPoints)
				{
					// GetComponentInChildren checks the window source's own object first, so this
					// disables the first filter found there or below it.
					outdoorsAudioWindowPoint3.windowAudioSource.GetComponentInChildren<AudioLowPassFilter>().enabled = false;
					if (outdoorsAudioWindowPoint3.windowVolume > 0.001f)
					{
						anyWindowAudible = true;
					}
				}
				// With type 0 active, window sources pause when no window volume is above 0.001
				// and resume once any window volume is.
				if (!anyWindowAudible)
				{
					foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint4 in this.windowPoints)
					{
						if (outdoorsAudioWindowPoint4.windowAudioSource.isPlaying)
						{
							outdoorsAudioWindowPoint4.windowAudioSource.Pause();
						}
					}
				}
				else
				{
					foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint5 in this.windowPoints)
					{
						if (!outdoorsAudioWindowPoint5.windowAudioSource.isPlaying)
						{
							outdoorsAudioWindowPoint5.windowAudioSource.UnPause();
						}
					}
				}
			}
			else
			{
				foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint6 in this.windowPoints)
				{
					outdoorsAudioWindowPoint6.windowAudioSource.GetComponentInChildren<AudioLowPassFilter>().enabled = false;
				}
			}
		}
		int num5 = 0;
		foreach (OutdoorsAudio.AudioType audioType4 in this.audioTypes)
		{
			float num6;
			float b;
			// Type index 1 eases far more slowly, with a factor of 0.02 per second against 0.3. At
			// 60 frames per second that is about 0.0003 of the gap per frame for index 1 and 0.005
			// for the others.
			if (num5 == 1)
			{
				num6 = 0.01f;
				b = 2f * num6;
			}
			else
			{
				num6 = 0.3f;
				b = num6;
			}
			audioType4.audioSource.volume = Mathf.Lerp(audioType4.audioSource.volume, audioType4.targetVolume, b * Time.deltaTime);
			foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint7 in this.windowPoints)
			{
				AudioSource component2 = outdoorsAudioWindowPoint7.windowAudioSource.transform.GetChild(num5).GetComponent<AudioSource>();
				// Without a hiding ability, the window filter cutoff is 500 Hz during type 2 and
				// the indoors cutoff otherwise. This value replaces the one set above in the same
				// frame.
				if (!this.hidingAbility)
				{
					if (this.currentAudioType == 2)
					{
						outdoorsAudioWindowPoint7.windowAudioSourceLowPassFilter.cutoffFrequency = 500f;
					}
					else
					{
						outdoorsAudioWindowPoint7.windowAudioSourceLowPassFilter.cutoffFrequency = this.indoorsCutoffFrequency;
					}
				}
				if (component2 != null)
				{
					// A copy plays at its ambience's volume scaled by the window volume; for
					// example, 0.6 * 0.5 gives 0.3.
					component2.volume = Mathf.Clamp01(audioType4.audioSource.volume * outdoorsAudioWindowPoint7.windowVolume);
					if (this.hidingAbility)
					{
						foreach (AudioLowPassFilter audioLowPassFilter in component2.GetComponents<AudioLowPassFilter>())
						{
							// Filters are matched by exact cutoff, so a filter moves only in
							// frames where it still equals the outdoor or indoors value. Lerp
							// clamps its factor: with hideCutoffFrequency 500 at 60 frames per
							// second the factor is 25, so in the outdoor case the cutoff jumps
							// straight to 375.
							if (audioLowPassFilter.cutoffFrequency == GameManager.controller.outdoorCutoffFrequency)
							{
								audioLowPassFilter.cutoffFrequency = Mathf.Lerp(audioLowPassFilter.cutoffFrequency, (float)this.hidingAbility.hideCutoffFrequency * 0.75f, (float)this.hidingAbility.hideCutoffFrequency * 3f * Time.deltaTime);
							}
							else if (audioLowPassFilter.cutoffFrequency == this.indoorsCutoffFrequency)
							{
								audioLowPassFilter.cutoffFrequency = Mathf.Lerp(audioLowPassFilter.cutoffFrequency, (float)this.hidingAbility.hideCutoffFrequency, (float)this.hidingAbility.hideCutoffFrequency * 3f * Time.deltaTime);
							}
						}
					}
				}
			}
			num5++;
		}
	}

	private void OnTriggerEnter(Collider collider)
	{
		this.DoOnTriggerEnter(collider, false, 0f);
	}

	public void DoOnTriggerEnter(Collider collider, bool _overrideIndoorsVolume, float _overrideIndoorsVolumeTo)
	{
		// Only the local player's controller object on the Character layer counts.
		if (collider.gameObject.layer != LayerMask.NameToLayer("Character"))
		{
			return;
		}
		if (!PlayerController.LocalPlayer)
		{
			return;
		}
		if (!PlayerController.LocalPlayer.controller)
		{
			return;
		}
		if (collider.gameObject != PlayerController.LocalPlayer.controller.gameObject)
		{
			return;
		}
		// Looks for NoForestAudio on this object or a parent; the outside check below is made only
		// when one is found.
		NoForestAudio componentInParent = base.GetComponentInParent<NoForestAudio>();
		if (componentInParent)
		{
			if (this.player)
			{
				if (this.currentAudioType != 0)
				{
					bool flag = false;
					foreach (Outside outside in GameManager.controller.outsides)
					{
						Collider component = outside.GetComponent<Collider>();
						if (component)
						{
							Vector3 position = this.player.transform.position;
							position.y = Terrain.activeTerrain.SampleHeight(this.player.transform.position);
							if (component.bounds.Contains(position))
							{
								flag = true;
								break;
							}
						}
					}
					// If the ambience is not type 0 and the player's ground point, taken at
					// terrain height, lies inside any Outside collider's bounds, the entry is
					// ignored. Neither the counter nor the overrides change.
					if (flag)
					{
						Debug.Log("No audio forest trigger entered very quickly after leaving another somewhere outside, don't execute");
						Debug.Log("We're at " + this.player.transform.position.ToString() + " and trigger is at " + base.gameObject.name);
						return;
					}
				}
				Debug.Log("Norlelio is at " + this.player.transform.position.ToString() + " and trigger is at " + base.gameObject.name);
				Debug.Log("Norlelio entered no audio forest without a no forest trigger.");
			}
		}
		// Each accepted entry replaces the override settings with the caller's values;
		// OnTriggerEnter passes false and 0.
		this.overrideIndoorsVolume = _overrideIndoorsVolume;
		this.overrideIndoorsVolumeTo = _overrideIndoorsVolumeTo;
		this.collisions++;
	}

	private void OnTriggerExit(Collider collider)
	{
		this.DoOnTriggerExit(collider, false, 0f);
	}

	public void DoOnTriggerExit(Collider collider, bool _overrideIndoorsVolume, float _overrideIndoorsVolumeTo)
	{
		if (collider.gameObject.layer != LayerMask.NameToLayer("Character"))
		{
			return;
		}
		if (!PlayerController.LocalPlayer || !PlayerController.LocalPlayer.controller || collider.gameObject != PlayerController.LocalPlayer.controller.gameObject)
		{
			return;
		}
		// On exit the overrides are replaced only when NoForestAudio sits on this object or a
		// child, which is a different search from the one on entry.
		NoForestAudio noForestAudio = base.gameObject.GetComponent<NoForestAudio>();
		if (!noForestAudio)
		{
			noForestAudio = base.GetComponentInChildren<NoForestAudio>();
		}
		if (noForestAudio)
		{
			this.overrideIndoorsVolume = _overrideIndoorsVolume;
			this.overrideIndoorsVolumeTo = _overrideIndoorsVolumeTo;
		}
		// The counter drops for every accepted exit; the outside check below only logs.
		this.collisions--;
		if (this.collisions == 0)
		{
			if (this.player)
			{
				if (this.currentAudioType != 0)
				{
					bool flag = false;
					foreach (Outside outside in GameManager.controller.outsides)
					{
						Collider component2 = outside.GetComponent<Collider>();
						if (component2)
						{
							Vector3 position = this.player.transform.position;
							position.y = Terrain.activeTerrain.SampleHeight(this.player.transform.position);
							if (component2.bounds.Contains(position))
							{
								flag = true;
								break;
							}
						}
					}
					if (!flag)
					{
						Debug.Log("Norlelio is at " + this.player.transform.position.ToString() + " and trigger is at " + base.gameObject.name);
						Debug.Log("Norlelio exited outdoors audio trigger not within an outside range.");
					}
				}
			}
		}
	}

	public void ForceOutdoors()
	{
		// Overwrites the overlap count, and later trigger events count up or down from this value.
		// With 4 window points, ForceIndoors gives an indoors mix factor of only 0.25.
		this.collisions = 0;
	}

	public void ForceIndoors()
	{
		this.collisions = 1;
	}

	public void DebugEndingComplete()
	{
		// This acts only during type 2. Window and copy filters are opened to 22000 Hz and
		// disabled, while the thunder filters are opened but left enabled. Every child of a window
		// source needs a low-pass filter here.
		if (this.currentAudioType == 2)
		{
			foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint in this.windowPoints)
			{
				outdoorsAudioWindowPoint.windowAudioSourceLowPassFilter.cutoffFrequency = 22000f;
				outdoorsAudioWindowPoint.windowAudioSourceLowPassFilter.enabled = false;
				foreach (object obj in outdoorsAudioWindowPoint.windowAudioSource.transform)
				{
					Transform transform = (Transform)obj;
					AudioLowPassFilter component = transform.GetComponent<AudioLowPassFilter>();
					component.cutoffFrequency = 22000f;
					component.enabled = false;
				}
			}
			if (this.thunderLowPassFilters != null)
			{
				foreach (AudioLowPassFilter audioLowPassFilter in this.thunderLowPassFilters)
				{
					audioLowPassFilter.cutoffFrequency = 22000f;
				}
			}
			foreach (OutdoorsAudioWindowPoint outdoorsAudioWindowPoint2 in this.windowPoints)
			{
				outdoorsAudioWindowPoint2.windowAudioSourceLowPassFilter.enabled = false;
			}
		}
	}

	private void OnDestroy()
	{
		// Removes the subscription made in Initialize.
		GlobalEvents.GlobalGoatBurn -= this.OnGlobalGoatBurnEvent;
	}
}
