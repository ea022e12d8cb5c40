/*
 * Runs the manor win ending. Awake hides every player position and then shows only the selected
 * slot, registering it as the current player object, and turns off the global lighting flags and
 * SkySync. Decapitate tells the main camera's component to prepare the ending, then fakes the
 * death of a player model. OnDisable turns those flags back on, re-enables om.Instance, marks the
 * player alive and clears the registered player object.
 */
using System;
using UnityEngine;

public class ManorWinEndingController : MonoBehaviour
{
	private void Awake()
	{
		GetPlayerFromCharacters.PlayIfExists("Endings-sfx");
		DestinationMarkerSC.disableWP = true;
		Survival.ManorAprilEnding = true;
		for (int i = 0; i < this.PlayerPositions.Length; i++)
		{
			// Every slot is hidden first, so only the one shown below stays visible. A null entry
			// here throws before any slot is shown.
			this.PlayerPositions[i].gameObject.SetActive(false);
		}
		MeleeShoot.disableWeapons = true;
		// selectedCharacter must be a valid index into PlayerPositions, or this line throws.
		this.PlayerPositions[MenuController.selectedCharacter].gameObject.SetActive(true);
		GetPlayerFromCharacters.PlayersCharacters = this.PlayerPositions[MenuController.selectedCharacter].gameObject;
		StaminaController.hdr = false;
		Skylight.disableDynamic = false;
		GraphicsController.m_DynamicAmbient = false;
		StaminaController.IDya = false;
		UnityEngine.Object.FindObjectOfType<SkySync>().enabled = false;
		if (UnityEngine.Object.FindObjectOfType<HitStopper>() != null)
		{
			UnityEngine.Object.FindObjectOfType<HitStopper>().enabled = false;
		}
		FirstPersonController.IsZaraEnding = true;
	}

	public void Decapitate()
	{
		Debug.Log("Decapitating Player!");
		GameObject mainCamera = GetPlayerFromCharacters.GetMainCamera();
		if (mainCamera != null)
		{
			he component = mainCamera.GetComponent<he>();
			if (component != null)
			{
				component.PreZaraEnding();
			}
		}
		// The first non-null position from the selected character onwards fakes a death. Each
		// null slot before it logs an error.
		for (int i = MenuController.selectedCharacter; i < this.PlayerPositions.Length; i++)
		{
			if (this.PlayerPositions[i])
			{
				// The found position must carry a DeathFixer component.
				this.PlayerPositions[i].GetComponent<DeathFixer>().FakeDeath();
				break;
			}
			Debug.LogError("Player model is missing!");
		}
	}

	private void OnDisable()
	{
		if (this.m_Survival != null)
		{
			this.m_Survival.EndingFinished();
		}
		om.Instance.enabled = true;
		StaminaController.hdr = true;
		Skylight.disableDynamic = true;
		GraphicsController.m_DynamicAmbient = true;
		StaminaController.IDya = true;
		UnityEngine.Object.FindObjectOfType<SkySync>().enabled = true;
		if (UnityEngine.Object.FindObjectOfType<HitStopper>() != null)
		{
			UnityEngine.Object.FindObjectOfType<HitStopper>().enabled = true;
		}
		GetPlayerFromCharacters.PlersonAlive = true;
		FirstPersonController.IsZaraEnding = false;
		GetPlayerFromCharacters.PlayersCharacters = null;
	}

	private void SetAzazelAnimatorSpeed(float value)
	{
		// Sets the playback speed directly; 0 stops the animation and 1 plays it at normal rate.
		this.AzazelAprilAnimator.speed = value;
	}

	public Transform[] PlayerPositions;

	public GameObject SpadePrefab;

	public Animator AzazelAprilAnimator;

	public Transform PlayerLookAtTarget;

	public ClothExternalAcceleration VeilClothAccel;

	private Survival m_Survival;
}
