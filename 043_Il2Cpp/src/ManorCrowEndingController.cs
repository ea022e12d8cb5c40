/*
 * Cleans up the crow ending when its object is destroyed. It reports the end to Survival, resets
 * skylight material overrides and sets the "_1" shader keywords. HDR, dynamic lighting and the
 * camera post-process volume come back only for the two named scenes. It then clears insurance
 * invincibility, plays the menu loop or a blank track according to the menu sound setting, and
 * destroys any Christmas props.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Il2Cpp;

public class ManorCrowEndingController : MonoBehaviour
{
	private void OnDestroy()
	{
		if (this.m_Survival != null)
		{
			this.m_Survival.EndingFinished();
		}
		Skylight.MaterialOverrideReset();
		if (!SettingsContent.DisableTAA)
		{
			Shader.DisableKeyword("ORA_EFFECT_4X_TAA_1");
		}
		Shader.EnableKeyword("ORA_EFFECT_4X_SSAO_NO_TAA_1");
		Shader.EnableKeyword("TAA_GAUSSIAN_OFF_1");
		Shader.EnableKeyword("SSAO_OFF_1");
		Shader.EnableKeyword("UPSCALE_OFF_1");
		Shader.EnableKeyword("DOF_OFF_1");
		// Both scene branches do the same thing. For any other last scene name these four settings
		// are left as they are.
		if (GetPlayerFromCharacters.LastKnownGameScene == "NewMapBackup_SP_020")
		{
			StaminaController.hdr = true;
			Skylight.disableDynamic = true;
			GraphicsController.m_DynamicAmbient = true;
			ListOfConstants.mainCamera.GetComponent<PostProcessVolume>().enabled = true;
		}
		else if (GetPlayerFromCharacters.LastKnownGameScene == "NewMapBackup_SP_HalloweenStage")
		{
			StaminaController.hdr = true;
			Skylight.disableDynamic = true;
			GraphicsController.m_DynamicAmbient = true;
			ListOfConstants.mainCamera.GetComponent<PostProcessVolume>().enabled = true;
		}
		GetPlayerFromCharacters.instance.InsuranceInvincibility = false;
		if (SettingsContent.MenuSFX)
		{
			GetPlayerFromCharacters.PlayIfExists("MainMenuLoop");
		}
		else
		{
			GetPlayerFromCharacters.PlayIfExists("Blank");
		}
		if (this.m_ChristmasProps != null)
		{
			UnityEngine.Object.Destroy(this.m_ChristmasProps);
		}
	}

	public Transform[] PlayerPositions;

	public GameObject[] Player2Crows;

	public GameObject[] Player3Crows;

	public GameObject[] Player4Crows;

	public Transform[] PlayerFlashlightPositions;

	private Survival m_Survival;

	private GameObject m_ChristmasProps;
}
