/*
 * Builds the end-of-run scene for the selected character and the spider attack on that character.
 * Awake shows only the slot named by MenuController.selectedCharacter and turns off several global
 * lighting and effect flags. It resets every spider to its recorded pose and hides it, then starts
 * PlayHoleDust to run one frame later. FirstSpiderAttackZara and then SpidersAttackZara place
 * spiders around that same slot's position. OnDisable turns the same flags and components back on,
 * swaps two scene objects and sets the "_2" shader keywords. The spider cache and the
 * player-position array are both indexed in step with `spiders` and `selectedCharacter`.
 */
using System;
using System.Collections;
using UnityEngine;
using Il2Cpp;

public class InnWinEndingController : MonoBehaviour
{
	private void Awake()
	{
		// Checks activeSelf, so the flag is raised only when the body is active in the scene at
		// load time; OnDisable can also raise it from the saved setting.
		if (this.zaraArachnophobiaBody != null && this.zaraArachnophobiaBody.activeSelf)
		{
			this.isArachnophobiaMode = true;
		}
		// Only the entry equal to selectedCharacter stays active. If the index is past the end of
		// the array, every entry is hidden.
		for (int i = 0; i < this.m_playerPositions.Length; i++)
		{
			this.m_playerPositions[i].gameObject.SetActive(i == MenuController.selectedCharacter);
		}
		if (MenuController.selectedCharacter == 3 && this.zaraAimTarget != null)
		{
			// Maps the target's z to a depth between 3 and 8, measured from z = -3.1. For z = -3.1
			// the result is 3. For z = 2.9 it is 3 + 6/6*5 = 8. For z = -9.1 it is also 8, and
			// anything farther is clamped to 8. x is kept and y is pinned to 2.
			float num = Mathf.Clamp(3f + Mathf.Abs(this.zaraAimTarget.position.z + 3.1f) / 6f * 5f, 3f, 8f);
			this.zaraAimTarget.position = new Vector3(this.zaraAimTarget.position.x, 2f, num);
		}
		StaminaController.hdr = false;
		Skylight.disableDynamic = false;
		GraphicsController.m_DynamicAmbient = false;
		StaminaController.IDya = false;
		UnityEngine.Object.FindObjectOfType<SkySync>().enabled = false;
		if (UnityEngine.Object.FindObjectOfType<HitStopper>() != null)
		{
			UnityEngine.Object.FindObjectOfType<HitStopper>().enabled = false;
		}
		// The sound flag is cleared only while the listener is audible. A muted listener leaves it
		// as it was.
		if (AudioListener.volume != 0f)
		{
			GetPlayerFromCharacters.DontPlaySound = false;
		}
		FirstPersonController.IsZaraEnding = true;
		if (this.zaraFootDust != null)
		{
			this.zaraFootDust.Stop(true, ParticleSystemStopBehavior.StopEmitting);
			this.zaraFootDust.Clear(true);
		}
		// The cache is filled only when it is missing or its length differs from `spiders`. Its
		// length matching `spiders` is what lets the loop below use the same index k on all three
		// arrays. Null spider slots leave default values, and the loop below skips them.
		if (this.originalSpiderPositions == null || this.originalSpiderPositions.Length != this.spiders.Length)
		{
			this.originalSpiderPositions = new Vector3[this.spiders.Length];
			this.originalSpiderRotations = new Quaternion[this.spiders.Length];
			for (int j = 0; j < this.spiders.Length; j++)
			{
				if (this.spiders[j] != null)
				{
					this.originalSpiderPositions[j] = this.spiders[j].transform.position;
					this.originalSpiderRotations[j] = this.spiders[j].transform.rotation;
				}
			}
		}
		// Puts each spider back to its recorded pose and hides it, so both attack methods start
		// from hidden spiders.
		for (int k = 0; k < this.spiders.Length; k++)
		{
			if (this.spiders[k] != null)
			{
				this.spiders[k].transform.position = this.originalSpiderPositions[k];
				this.spiders[k].transform.rotation = this.originalSpiderRotations[k];
				this.spiders[k].SetActive(false);
			}
		}
		MeleeShoot.disableWeapons = false;
		GameUI.disablePickups = false;
		GameUI.gameUIDisabled = false;
		base.StartCoroutine(this.PlayHoleDust());
		Survival.loadingNewScene = true;
		// The overlay canvas is looked up and hidden only when the configured name is
		// "Canvas_Dream"; any other canvas name is left alone.
		if (ListOfConstants.OverCanvasName == "Canvas_Dream")
		{
			GameObject gameObject = GameObject.Find(ListOfConstants.OverCanvasName);
			if (gameObject != null)
			{
				gameObject.SetActive(false);
			}
		}
		// With DidLightFix set, the FixLightBug component is switched off and shadows are set per
		// tag. Active, enabled hotel_light lights get soft shadows. hotel_light_red and
		// Name_ScratchWindow lights get soft and hard shadows, even when the Light component is
		// disabled.
		if (DataPersistenceManager.DidLightFix)
		{
			FixLightBug fixLightBug = UnityEngine.Object.FindObjectOfType<FixLightBug>();
			if (fixLightBug != null)
			{
				fixLightBug.enabled = false;
			}
			GameObject[] array = GameObject.FindGameObjectsWithTag("hotel_light");
			foreach (GameObject gameObject2 in array)
			{
				if (gameObject2.activeSelf)
				{
					Light component = gameObject2.GetComponent<Light>();
					if (component != null && component.enabled)
					{
						component.shadows = LightShadows.Soft;
					}
				}
			}
			// Window lights split by type: point lights get soft shadows, spot lights get hard
			// shadows, and any other light type is left unchanged.
			GameObject[] array3 = GameObject.FindGameObjectsWithTag("HotelWindows");
			foreach (GameObject gameObject3 in array3)
			{
				if (gameObject3.activeSelf)
				{
					Light component2 = gameObject3.GetComponent<Light>();
					if (component2 != null && component2.enabled)
					{
						if (component2.type == LightType.Point)
						{
							component2.shadows = LightShadows.Soft;
						}
						else if (component2.type == LightType.Spot)
						{
							component2.shadows = LightShadows.Hard;
						}
					}
				}
			}
			GameObject[] array5 = GameObject.FindGameObjectsWithTag("hotel_light_red");
			foreach (GameObject gameObject4 in array5)
			{
				if (gameObject4.activeSelf)
				{
					Light component3 = gameObject4.GetComponent<Light>();
					if (component3 != null)
					{
						component3.shadows = LightShadows.Soft;
					}
				}
			}
			GameObject[] array7 = GameObject.FindGameObjectsWithTag("Name_ScratchWindow");
			foreach (GameObject gameObject5 in array7)
			{
				if (gameObject5.activeSelf)
				{
					Light component4 = gameObject5.GetComponent<Light>();
					if (component4 != null)
					{
						component4.shadows = LightShadows.Hard;
					}
				}
			}
		}
	}

	/// <summary>
	/// Waits one frame, then restarts the foot dust, but only if the selected slot's position is
	/// active in the hierarchy. Dust that is already running is first told to stop emitting, so
	/// Play starts a fresh burst. In slot 3, when both references are set, the body material is
	/// also swapped.
	/// </summary>
	private IEnumerator PlayHoleDust()
	{
		yield return null;
		if (this.zaraFootDust != null && this.m_playerPositions.Length != 0 && this.m_playerPositions[MenuController.selectedCharacter] != null && this.m_playerPositions[MenuController.selectedCharacter].gameObject.activeInHierarchy)
		{
			if (this.zaraFootDust.gameObject.activeInHierarchy)
			{
				this.zaraFootDust.Stop(true, ParticleSystemStopBehavior.StopEmitting);
			}
			this.zaraFootDust.gameObject.SetActive(true);
			this.zaraFootDust.Play(true);
			if (MenuController.selectedCharacter == 3 && this.zaraArachnophobiaBodyMat != null && this.zaraBodyRenderer != null)
			{
				this.zaraBodyRenderer.material = this.zaraArachnophobiaBodyMat;
			}
		}
		yield break;
	}

	/// <summary>
	/// Plays the intro sound every time it is called; the spawn below runs only when spiders exist
	/// and the selected slot is in range. The anchor is the player's position raised by 0.5. From a
	/// player at (1, 0, 4), spider 0 lands at (1, 0, 6) and the dust at (1, 0.5, 4). Spiders from
	/// index 1 on are hidden, so only the first spider is visible after this call.
	/// </summary>
	public void FirstSpiderAttackZara()
	{
		Debug.Log("[ZaraSpiderSFX] FirstSpiderAttackZara triggered - Playing ZaraSpiderIntro2");
		GetPlayerFromCharacters.PlayIfExists("ZaraSpiderIntro2");
		if (this.spiders != null && this.spiders.Length != 0 && this.m_playerPositions != null && this.m_playerPositions.Length > MenuController.selectedCharacter)
		{
			GameObject gameObject = this.m_playerPositions[MenuController.selectedCharacter].gameObject;
			Vector3 vector = gameObject.transform.position + Vector3.up * 0.5f;
			if (this.spiders[0] != null)
			{
				this.spiders[0].transform.position = new Vector3(vector.x, vector.y - 0.5f, vector.z + 2f);
				this.spiders[0].SetActive(true);
				Spider component = this.spiders[0].GetComponent<Spider>();
				if (component != null)
				{
					// Both Spider flags are set on every spawn, so a reused spider starts with
					// damageDelivered false again.
					component.fakedown = true;
					component.damageDelivered = false;
				}
			}
			if (this.zaraFootDust != null)
			{
				this.zaraFootDust.transform.position = vector;
				this.zaraFootDust.gameObject.SetActive(true);
				this.zaraFootDust.Play(true);
			}
			for (int i = 1; i < this.spiders.Length; i++)
			{
				if (this.spiders[i] != null)
				{
					this.spiders[i].SetActive(false);
				}
			}
			Debug.Log("[ZaraSpiderSFX] Attack Spawning Complete. Spider at: " + ((this.spiders[0] != null) ? this.spiders[0].transform.position.ToString() : "NULL"));
		}
	}

	/// <summary>
	/// Needs at least three spiders. Spider 1 goes 2 units ahead on z and spider 2 goes 2 units
	/// behind, both at the player's own height. Spider 0 is not moved or hidden here.
	/// </summary>
	public void SpidersAttackZara()
	{
		if (this.spiders != null && this.spiders.Length >= 3 && this.m_playerPositions != null && this.m_playerPositions.Length > MenuController.selectedCharacter)
		{
			GameObject gameObject = this.m_playerPositions[MenuController.selectedCharacter].gameObject;
			Vector3 vector = gameObject.transform.position + Vector3.up * 0.5f;
			if (this.spiders[1] != null)
			{
				this.spiders[1].transform.position = new Vector3(vector.x, vector.y - 0.5f, vector.z + 2f);
				this.spiders[1].SetActive(true);
				Spider component = this.spiders[1].GetComponent<Spider>();
				if (component != null)
				{
					component.fakedown = true;
					component.damageDelivered = false;
				}
			}
			if (this.spiders[2] != null)
			{
				this.spiders[2].transform.position = new Vector3(vector.x, vector.y - 0.5f, vector.z - 2f);
				this.spiders[2].SetActive(true);
				Spider component2 = this.spiders[2].GetComponent<Spider>();
				if (component2 != null)
				{
					component2.fakedown = true;
					component2.damageDelivered = false;
				}
			}
		}
	}

	/// <summary>
	/// Does the same restart as PlayHoleDust, but at once and without the slot-3 material swap. The
	/// dust is not moved, so it plays wherever it was last placed.
	/// </summary>
	public void ForceZaraDustOnFeet()
	{
		if (this.zaraFootDust != null && this.m_playerPositions.Length != 0 && this.m_playerPositions[MenuController.selectedCharacter] != null && this.m_playerPositions[MenuController.selectedCharacter].gameObject.activeInHierarchy)
		{
			if (this.zaraFootDust.gameObject.activeInHierarchy)
			{
				this.zaraFootDust.Stop(true, ParticleSystemStopBehavior.StopEmitting);
			}
			this.zaraFootDust.gameObject.SetActive(true);
			this.zaraFootDust.Play(true);
		}
	}

	/// <summary>
	/// Sets the flags that Awake turned off back to true and re-enables SkySync and HitStopper when
	/// they can be found. It then hides the orphan ending object and shows the win object, if each
	/// is found by name.
	/// </summary>
	private void OnDisable()
	{
		if (this.m_Survival != null)
		{
			this.m_Survival.EndingFinished();
		}
		StaminaController.hdr = true;
		Skylight.disableDynamic = true;
		GraphicsController.m_DynamicAmbient = true;
		StaminaController.IDya = true;
		GameObject gameObject = GameObject.Find("endings_inn_famOrphan");
		GameObject gameObject2 = GameObject.Find("dlc_endings_inn_win");
		if (gameObject != null)
		{
			gameObject.SetActive(false);
		}
		if (gameObject2 != null)
		{
			gameObject2.SetActive(true);
		}
		// SkySync may already be gone when the object is disabled, so it is null-checked here.
		if (UnityEngine.Object.FindObjectOfType<SkySync>() != null)
		{
			UnityEngine.Object.FindObjectOfType<SkySync>().enabled = true;
		}
		if (UnityEngine.Object.FindObjectOfType<HitStopper>() != null)
		{
			UnityEngine.Object.FindObjectOfType<HitStopper>().enabled = true;
		}
		// The TAA keyword is disabled only when TAA is not turned off in settings. The five
		// keywords after it are enabled in every case.
		if (!SettingsContent.DisableTAA)
		{
			Shader.DisableKeyword("ORA_EFFECT_4X_TAA_2");
		}
		Shader.EnableKeyword("ORA_EFFECT_4X_SSAO_NO_TAA_2");
		Shader.EnableKeyword("TAA_GAUSSIAN_OFF_2");
		Shader.EnableKeyword("SSAO_OFF_2");
		Shader.EnableKeyword("UPSCALE_OFF_2");
		Shader.EnableKeyword("DOF_OFF_2");
		FirstPersonController.IsZaraEnding = false;
		// With the saved arachnophobia option on, the ending is flagged, every spider is hidden
		// and the horns are shown. The `if (zaraHorns)` test uses Unity's object truth check,
		// which fails for an unassigned or destroyed object.
		if (GameSaveSettings.ArachnophobiaModeEnabled)
		{
			Survival.ArachnophobiaEnding = true;
			this.isArachnophobiaMode = true;
			if (this.spiders != null)
			{
				for (int i = 0; i < this.spiders.Length; i++)
				{
					if (this.spiders[i] != null)
					{
						this.spiders[i].SetActive(false);
					}
				}
			}
			if (this.zaraHorns)
			{
				this.zaraHorns.SetActive(true);
			}
		}
	}

	public Transform[] m_playerPositions;

	public Transform zaraAimTarget;

	public SkinnedMeshRenderer zaraBodyRenderer;

	public GameObject zaraArachnophobiaBody;

	public Material zaraArachnophobiaBodyMat;

	public ParticleSystem zaraFootDust;

	/// <summary>
	/// Order matters: index 0 is used by FirstSpiderAttackZara and indices 1 and 2 by
	/// SpidersAttackZara.
	/// </summary>
	public GameObject[] spiders;

	public Material[] spiderMaterials;

	/// <summary>
	/// Parallel to `spiders`, filled once in Awake and used to reset each spider's pose.
	/// </summary>
	private Vector3[] originalSpiderPositions;

	private Quaternion[] originalSpiderRotations;

	private Survival m_Survival;

	public GameObject zaraHorns;

	private bool isArachnophobiaMode;
}
