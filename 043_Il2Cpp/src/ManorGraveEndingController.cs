/*
 * Sets up the grave ending for the selected character and keeps its body in a ragdoll state. Awake
 * shows and tilts only that character's position, registers it as the current player object and
 * sizes the lantern for the slot. It turns off the global lighting flags and moves the selected
 * body renderer to its layer. OnEnable starts the Ragdoll coroutine, which reapplies physics
 * settings every frame, and shows only the selected body. OnDisable turns the flags back on and
 * resets the lantern material and cone.
 */
using System;
using System.Collections;
using UnityEngine;

public class ManorGraveEndingController : MonoBehaviour
{
	private void Awake()
	{
		GetPlayerFromCharacters.PlayIfExists("Endings-sfx");
		// num is the render layer per slot: 13, 21, 29, 36 for slots 0 to 3. It is set only
		// for the selected slot.
		int num = -1;
		for (int i = 0; i < this.PlayerPositions.Length; i++)
		{
			// Uses Unity's object truth check, so an unassigned or destroyed slot logs an error
			// instead of being shown.
			if (this.PlayerPositions[i])
			{
				this.PlayerPositions[i].gameObject.SetActive(MenuController.selectedCharacter == i);
				if (MenuController.selectedCharacter == i)
				{
					GetPlayerFromCharacters.PlayersCharacters = this.PlayerPositions[i].gameObject;
					// The selected body is tipped back around X: slot 1 by 30 degrees, slot 2 by
					// 45 and slot 3 by 60. Slot 0 keeps its rotation.
					if (i == 3)
					{
						this.PlayerPositions[i].rotation = Quaternion.Euler(-60f, 0f, 0f);
					}
					else if (i == 2)
					{
						this.PlayerPositions[i].rotation = Quaternion.Euler(-45f, 0f, 0f);
					}
					else if (i == 1)
					{
						this.PlayerPositions[i].rotation = Quaternion.Euler(-30f, 0f, 0f);
					}
				}
				// Unselected slots 0 to 3 skip the layer choice. An index above 3 reaches the
				// break below, so the loop stops at index 4 and later entries are not touched.
				if (MenuController.selectedCharacter != i && i <= 3)
				{
					continue;
				}
				if (i == 0)
				{
					num = 13;
				}
				else if (i == 1)
				{
					num = 21;
				}
				else if (i == 2)
				{
					num = 29;
				}
				else
				{
					if (i != 3)
					{
						break;
					}
					num = 36;
				}
			}
			else
			{
				Debug.LogError("Player model is missing!");
			}
		}
		// "gra_lanter" must exist in the scene. Slot 3 gets a wide, dim cone (100 degrees, range
		// 25, intensity 0.75) and every other slot a narrow one (20 degrees, range 18, intensity
		// 1).
		if (MenuController.selectedCharacter == 3)
		{
			Light component = GameObject.Find("gra_lanter").GetComponent<Light>();
			component.color = Color.white;
			component.intensity = 0.75f;
			component.range = 25f;
			component.innerSpotAngle = 100f;
			component.spotAngle = 100f;
		}
		else
		{
			Light component2 = GameObject.Find("gra_lanter").GetComponent<Light>();
			component2.color = Color.white;
			component2.intensity = 1f;
			component2.range = 18f;
			component2.innerSpotAngle = 20f;
			component2.spotAngle = 20f;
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
		FirstPersonController.IsZaraEnding = true;
		// The layer is applied only when a layer was chosen and the slot is 0 to 3. BodyRenderers
		// must have an entry at that index.
		if (num != -1 && MenuController.selectedCharacter >= 0 && MenuController.selectedCharacter < 4)
		{
			this.BodyRenderers[MenuController.selectedCharacter].gameObject.layer = num;
		}
	}

	/// <summary>
	/// Starts a new Ragdoll loop on each enable; Unity stops the object's coroutines when it is
	/// disabled.
	/// </summary>
	private void OnEnable()
	{
		base.StartCoroutine(this.Ragdoll());
		for (int i = 0; i < this.BodyRenderers.Length; i++)
		{
			this.BodyRenderers[i].gameObject.SetActive(i == MenuController.selectedCharacter);
		}
	}

	/// <summary>
	/// Loops with no end and yields once per frame, so the settings below are reapplied every frame
	/// for as long as the object is enabled.
	/// </summary>
	private IEnumerator Ragdoll()
	{
		while (true)
		{
			if (MenuController.selectedCharacter == 0)
			{
				// Slot 0 acts on the scene object found by name, not on BodyRenderers. It disables
				// that object's animator and leaves its rotation frozen on X and Z.
				GameObject gameObject = GameObject.Find("Zara_Chara");
				if (gameObject != null && gameObject.activeSelf)
				{
					Animator componentInChildren = GameObject.Find("Zara_Chara").GetComponentInChildren<Animator>();
					if (componentInChildren != null)
					{
						componentInChildren.enabled = false;
					}
					Rigidbody component = GameObject.Find("Zara_Chara").GetComponent<Rigidbody>();
					if (component != null)
					{
						component.freezeRotation = true;
						component.constraints = RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationZ;
					}
				}
			}
			else if (MenuController.selectedCharacter == 1)
			{
				// Slots 1 and 2 search from the renderer's parent, inactive children included.
				// Only bodies tagged "Ragdoll" are made non-kinematic and free to rotate.
				Transform[] componentsInChildren = this.BodyRenderers[1].transform.parent.GetComponentsInChildren<Transform>(true);
				foreach (Transform transform in componentsInChildren)
				{
					if (transform.tag == "Ragdoll")
					{
						Rigidbody component2 = transform.GetComponent<Rigidbody>();
						if (component2 != null)
						{
							component2.freezeRotation = false;
							component2.isKinematic = false;
						}
					}
				}
			}
			else if (MenuController.selectedCharacter == 2)
			{
				Transform[] componentsInChildren = this.BodyRenderers[2].transform.parent.GetComponentsInChildren<Transform>(true);
				foreach (Transform transform2 in componentsInChildren)
				{
					if (transform2.tag == "Ragdoll")
					{
						Rigidbody component3 = transform2.GetComponent<Rigidbody>();
						if (component3 != null)
						{
							component3.freezeRotation = false;
							component3.isKinematic = false;
						}
					}
				}
			}
			else if (MenuController.selectedCharacter == 3)
			{
				// Slot 3 requires "Daniel_Chara" with a PlayerController. It frees every rigidbody
				// under the body renderer itself, with no tag filter.
				Animator animator = GameObject.Find("Daniel_Chara").GetComponent<PlayerController>().m_Animator;
				if (animator != null)
				{
					animator.enabled = false;
				}
				Transform[] componentsInChildren = this.BodyRenderers[3].GetComponentsInChildren<Transform>(true);
				foreach (Transform transform3 in componentsInChildren)
				{
					Rigidbody component4 = transform3.GetComponent<Rigidbody>();
					if (component4 != null)
					{
						component4.freezeRotation = false;
						component4.isKinematic = false;
					}
				}
			}
			yield return null;
		}
	}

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
		// Unlike HitStopper, SkySync is not null-checked here.
		UnityEngine.Object.FindObjectOfType<SkySync>().enabled = true;
		if (UnityEngine.Object.FindObjectOfType<HitStopper>() != null)
		{
			UnityEngine.Object.FindObjectOfType<HitStopper>().enabled = true;
		}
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
		GetPlayerFromCharacters.PlayersCharacters = null;
		// Reading `.material` gives this renderer its own material instance, so the two settings
		// below change only this lantern.
		Material component = GameObject.Find("100_gra_fornt_lantern_001 (30)").GetComponent<MeshRenderer>().material;
		component.SetInt("_SpecularHighlights", 1);
		component.SetInt("_EnvironmentReflections", 1);
		GameObject.Find("gra_lanter").GetComponent<Light>().spotAngle = 43f;
	}

	public Transform[] PlayerPositions;

	public SkinnedMeshRenderer[] BodyRenderers;

	private Survival m_Survival;

	private int ragdollLayer;
}
