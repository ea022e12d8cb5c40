/*
 * Runs the intro cutscene from the PlayableDirector on the same object and hands control back to
 * gameplay afterwards. Awake forces character slot 0, turns off many saved graphics options and
 * the game UI, and puts the occlusion triggers into intro mode. It also starts a one-frame
 * coroutine that arms sceneLoadLocalDone. Update waits for that flag together with
 * Survival.SceneLoadLocal, then makes a single switch to gameplay: lights, UI, quality and trigger
 * resets. OnStopped reacts to the director finishing and queues the entry camera.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;
using Il2Cpp;

public class IntroDirectorController : MonoBehaviour
{
	private void Awake()
	{
		this.director = base.GetComponent<PlayableDirector>();
		// OnStopped is wired to the director here, so the director component must be on this
		// object before Awake runs.
		this.director.stopped += this.OnStopped;
		StaminaController.hdr = false;
		Debug.LogWarning("Disabling HDR");
		StaminaController.IDya = false;
		// Slot 0 is forced here, so the slot-3 test in OnStopped can pass only if the selection is
		// changed after Awake.
		MenuController.selectedCharacter = 0;
		Survival.ResetMusicSystem();
		this.introLight.SetActive(false);
		this.gameUI.isZaraStory = true;
		GameUI.disablePickups = true;
		GameUI.gameUIDisabled = true;
		UnityEngine.Object.FindObjectOfType<SkySync>().enabled = false;
		StaminaController.m_HDRPProcess1.weight = 0f;
		StaminaController.m_HDRPProcess1.enabled = true;
		// Stopped sets sceneLoadLocalDone one frame later, which is what lets Update begin
		// checking for the scene load.
		base.StartCoroutine(this.Stopped());
		MeleeShoot.disableWeapons = true;
		GetPlayerFromCharacters.CurrentAmbience = null;
		if (CostumeSave.CanWearCostume[0])
		{
			CostumeSavePersistence.instance.SwitchCostume(Outfits.BaseOutfit);
		}
		GameSaveSettings.BloomEnabled = false;
		GameSaveSettings.SkyboxEnabled = false;
		GameSaveSettings.GodraysEnabled = false;
		GameSaveSettings.SkyboxDetailEnabled = false;
		GameSaveSettings.BuildingSSAOEnabled = false;
		SettingsContent.DisableTAA = false;
		SettingsContent.UpscaleEnabled = false;
		SettingsContent.DynamicResolutionEnabled = false;
		SettingsContent.MotionBlur = false;
		SettingsContent.LogoLensFlare = false;
		HallwayLightController.IsAvailable = false;
		Survival.hasSeenGuncuffIntro = false;
		Survival.hasSeenGuncuffIndoor = false;
		Survival.hasSeenGuncuffOutdoor = false;
		// Null entries are skipped. Each trigger is told to stop resetting and that the intro is
		// not playing, before quality is lowered.
		for (int i = 0; i < this.occlusionTriggers.Length; i++)
		{
			OcclusionTrigger occlusionTrigger = this.occlusionTriggers[i];
			if (occlusionTrigger != null)
			{
				occlusionTrigger.StopReset();
				occlusionTrigger.NotIntroPlaying();
			}
		}
		GraphicsController.PauseAndLowerQuality();
	}

	private void Start()
	{
		PostProcessVolume component = GetPlayerRefTyped.GetActiveLevelLights().GetComponent<PostProcessVolume>();
		component.profile.GetSetting<Bloom>().intensity.value = 0.5f;
		component.profile.GetSetting<Bloom>().diffusion.value = 10f;
		GameUI component2 = UnityEngine.Object.FindObjectOfType<GameUI>().GetComponent<GameUI>();
		if (component2.blackScreen != null)
		{
			component2.blackScreen.gameObject.SetActive(false);
		}
	}

	private void Update()
	{
		if (this.gameUI != null)
		{
			// m_Survival is overwritten every frame with the GameUI object's Survival component,
			// whatever was assigned to it.
			Survival component = this.gameUI.GetComponent<Survival>();
			this.m_Survival = component;
			if (component != null && this.sceneLoadLocalDone && Survival.SceneLoadLocal)
			{
				// Clearing the flag first makes this hand-over run once; Update will not enter the
				// block again unless something sets sceneLoadLocalDone back to true.
				this.sceneLoadLocalDone = false;
				if (HallwayLightController.Instance == null)
				{
					UnityEngine.Object.FindObjectOfType<HallwayLightController>().enabled = true;
				}
				HallwayLightController.Instance.isVeritech = false;
				GetPlayerFromCharacters.SinisterStingerFix();
				this.introLight.SetActive(true);
				this.introUI.SetActive(false);
				GraphicsController.ResumeGameplay();
				GameUI.disablePickups = false;
				GameUI.gameUIDisabled = false;
				foreach (OcclusionTrigger occlusionTrigger in this.occlusionTriggers)
				{
					if (occlusionTrigger != null)
					{
						occlusionTrigger.ResetReset();
					}
				}
				// Each array is reset and then dropped after its triggers have been reset.
				this.occlusionTriggers = null;
				foreach (LightShadowsTrigger lightShadowsTrigger in this.lightShadowsTriggers)
				{
					if (lightShadowsTrigger != null)
					{
						lightShadowsTrigger.Reset();
					}
				}
				this.lightShadowsTriggers = null;
			}
		}
	}

	public bool IsPlaying()
	{
		return this.isPlaying;
	}

	private IEnumerator Stopped()
	{
		yield return null;
		this.sceneLoadLocalDone = true;
		yield break;
	}

	/// <summary>
	/// A director whose wrap mode is anything but None is ignored. The costume check runs only for
	/// slot 3 with costume 4 wearable, and it picks the Zara camera over the Bibiana camera. The
	/// cool outfit is switched on only if costume 4 is still wearable after loading.
	/// </summary>
	private void OnStopped(PlayableDirector d)
	{
		DirectorWrapMode extrapolationMode = d.extrapolationMode;
		if (extrapolationMode != DirectorWrapMode.None)
		{
			return;
		}
		if (this.introLight != null)
		{
			this.introLight.SetActive(true);
		}
		GameObject mainCamera = GetPlayerFromCharacters.GetMainCamera();
		DeathCameraZoom component = mainCamera.GetComponent<DeathCameraZoom>();
		if (component != null)
		{
			component.enabled = false;
		}
		bool flag = false;
		if (MenuController.selectedCharacter == 3 && CostumeSavePersistence.instance.IsCostumeAvailableToWear(4, new List<int> { 0 }))
		{
			flag = true;
			DataPersistenceManager.instance.LoadCostume();
			if (CostumeSave.CanWearCostume[4])
			{
				CostumeSave.isWearingCool = true;
				CostumeSavePersistence.instance.SwitchCostume(Outfits.CoolOutfit);
				CostumeSavePersistence.instance.SwitchCharacterCostumeState.ToggleCostume(false);
			}
		}
		Survival.TriggerLookAtQueue("endings_inn_Enter_Daniel_Cam", flag ? "endings_inn_Enter_Zara_Cam" : "endings_inn_Enter_Bibiana_Cam");
	}

	public Survival m_Survival;

	public GameObject introLight;

	public GameUI gameUI;

	public GameObject introUI;

	private PlayableDirector director;

	private bool isPlaying;

	public OcclusionTrigger[] occlusionTriggers;

	public LightShadowsTrigger[] lightShadowsTriggers;

	public bool sceneLoadLocalDone;
}
