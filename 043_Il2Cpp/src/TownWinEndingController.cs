/*
 * Drives the burning stage of the town ending. It hides parts of the model referenced by samBody
 * and samBeard and swaps burning materials onto their renderers. It hides church meshes listed in
 * the flood-fog arrays of both Survival and SurvivalVR, and it prepares further burning materials
 * handed in from outside. Awake finds Survival and SurvivalVR under the scene's first root object
 * and must run before BurnSam, BurnChurch or the material setup, since these read SurvivalVR
 * without looking it up again. SurvivalVR's samSacrificeSettings.burnedDetailMat decides whether
 * the coal-detail variant with planar mapping is used. All base textures come from the material of
 * the child renderer at Materials/SAM_Body_NIGHTMARE_Burned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class TownWinEndingController : MonoBehaviour
{
	private void Awake()
	{
		// Both lookups expect the scene's first root object to hold Scripts/Survival and
		// Scripts/SurvivalVR. If a path is absent, Find returns null and the chained GetComponent
		// call throws.
		this.m_Survival = base.gameObject.scene.GetRootGameObjects()[0].transform.Find("Scripts/Survival").GetComponent<Survival>();
		this.m_SurvivalVR = base.gameObject.scene.GetRootGameObjects()[0].transform.Find("Scripts/SurvivalVR").GetComponent<SurvivalVR>();
		// Walks children from the last index down because DestroyImmediate removes a child at once
		// and shifts later indices. With three children where index 1 is a Glow, counting down
		// still reaches index 0 after index 1 is removed.
		for (int i = base.transform.childCount - 1; i >= 0; i--)
		{
			if (base.transform.GetChild(i).name.Contains("Glow"))
			{
				UnityEngine.Object.DestroyImmediate(base.transform.GetChild(i).gameObject);
			}
		}
	}

	/// <summary>
	/// Hides the original meshes and puts burning materials into material slot 0 of the body, the
	/// beard and the eye object found directly under samBody.
	/// </summary>
	public void BurnSam()
	{
		// Repeats the Awake lookup when m_Survival is missing or destroyed.
		if (!this.m_Survival)
		{
			this.m_Survival = base.gameObject.scene.GetRootGameObjects()[0].transform.Find("Scripts/Survival").GetComponent<Survival>();
		}
		this.samBody.GetComponent<MeshRenderer>().enabled = false;
		this.samBeard.GetComponent<MeshRenderer>().enabled = false;
		// The head sits under samBody, and the head's own SAM_NIGHTMARE_Eyes child is hidden. A
		// second SAM_NIGHTMARE_Eyes found directly under samBody keeps its renderer visible and
		// receives the face material; only its pupil and halo children are hidden.
		Transform transform = this.samBody.transform.Find("SAM_NIGHTMARE_Head");
		transform.GetComponent<MeshRenderer>().enabled = false;
		transform.Find("SAM_NIGHTMARE_Eyes").GetComponent<MeshRenderer>().enabled = false;
		Transform transform2 = this.samBody.transform.Find("SAM_NIGHTMARE_Eyes");
		transform2.Find("SAM_NIGHTMARE_Pupil").GetComponent<MeshRenderer>().enabled = false;
		transform2.Find("SAM_NIGHTMARE_Halo").GetComponent<MeshRenderer>().enabled = false;
		if (!this.m_SurvivalVR.samSacrificeSettings.burnedDetailMat)
		{
			// sharedMaterials returns a copy of the array, so slot 0 is changed in the copy and
			// the array is assigned back. Writing into the getter's result alone would leave the
			// renderer unchanged.
			Material[] sharedMaterials = this.samBody.sharedMaterials;
			sharedMaterials[0] = this.samBodyBurningMat;
			this.samBody.sharedMaterials = sharedMaterials;
			Material[] sharedMaterials2 = this.samBeard.sharedMaterials;
			sharedMaterials2[0] = this.samBeardBurningMat;
			this.samBeard.sharedMaterials = sharedMaterials2;
			Material[] sharedMaterials3 = transform2.GetComponent<MeshRenderer>().sharedMaterials;
			sharedMaterials3[0] = this.samFaceBurningMat;
			transform2.GetComponent<MeshRenderer>().sharedMaterials = sharedMaterials3;
			// Returning here leaves the three burning materials with whatever shader and
			// properties they already had.
			return;
		}
		// The detail path edits the assigned material assets in place, so every renderer sharing
		// them sees the change. Only the body gets the detail shader, the coal textures and the
		// planar mapping keyword; face and beard get burningShader with the same base textures and
		// scalars.
		this.samBodyBurningMat.shader = this.burningDetailShader;
		// Renderer.material gives that child its own material instance on first access and returns
		// the same one afterwards, so all nine texture reads below come from one material.
		this.samBodyBurningMat.SetTexture("_BaseMap", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_BaseMap"));
		this.samBodyBurningMat.SetTexture("_Normals", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_Normals"));
		this.samBodyBurningMat.SetTexture("_MaskMap", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_MaskMap"));
		this.samBodyBurningMat.SetTexture("_DetailAlbedoMap", this.triplanarMap);
		this.samBodyBurningMat.SetTexture("_DetailMasksMap", this.coalMasks);
		this.samBodyBurningMat.SetTexture("_DetailNormalMap", this.coalNormal);
		this.samBodyBurningMat.SetFloat("_SpecularOcclusionBlend", 1f);
		this.samBodyBurningMat.SetFloat("_HorizonOcclusion", 2f);
		this.samBodyBurningMat.SetFloat("_DetailPower", 1.2f);
		this.samBodyBurningMat.SetFloat("_DetailNormalScale", 2.34f);
		this.samBodyBurningMat.SetFloat("_Metallic", 0.5f);
		this.samBodyBurningMat.SetFloat("_Smoothness", 0.5f);
		this.samBodyBurningMat.EnableKeyword("_MAPPING_PLANAR");
		this.samFaceBurningMat.shader = this.burningShader;
		this.samFaceBurningMat.SetTexture("_BaseMap", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_BaseMap"));
		this.samFaceBurningMat.SetTexture("_Normals", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_Normals"));
		this.samFaceBurningMat.SetTexture("_MaskMap", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_MaskMap"));
		this.samFaceBurningMat.SetFloat("_SpecularOcclusionBlend", 1f);
		this.samFaceBurningMat.SetFloat("_HorizonOcclusion", 2f);
		this.samFaceBurningMat.SetFloat("_DetailPower", 1.2f);
		this.samFaceBurningMat.SetFloat("_DetailNormalScale", 2.34f);
		this.samFaceBurningMat.SetFloat("_Metallic", 0.5f);
		this.samFaceBurningMat.SetFloat("_Smoothness", 0.5f);
		this.samBeardBurningMat.shader = this.burningShader;
		this.samBeardBurningMat.SetTexture("_BaseMap", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_BaseMap"));
		this.samBeardBurningMat.SetTexture("_Normals", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_Normals"));
		this.samBeardBurningMat.SetTexture("_MaskMap", base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material.GetTexture("_MaskMap"));
		this.samBeardBurningMat.SetFloat("_SpecularOcclusionBlend", 1f);
		this.samBeardBurningMat.SetFloat("_HorizonOcclusion", 2f);
		this.samBeardBurningMat.SetFloat("_DetailPower", 1.2f);
		this.samBeardBurningMat.SetFloat("_DetailNormalScale", 2.34f);
		this.samBeardBurningMat.SetFloat("_Metallic", 0.5f);
		this.samBeardBurningMat.SetFloat("_Smoothness", 0.5f);
		// Slot swaps happen only after all property writes, with the same three renderers as the
		// plain path.
		Material[] sharedMaterials4 = this.samBody.sharedMaterials;
		sharedMaterials4[0] = this.samBodyBurningMat;
		this.samBody.sharedMaterials = sharedMaterials4;
		Material[] sharedMaterials5 = this.samBeard.sharedMaterials;
		sharedMaterials5[0] = this.samBeardBurningMat;
		this.samBeard.sharedMaterials = sharedMaterials5;
		Material[] sharedMaterials6 = transform2.GetComponent<MeshRenderer>().sharedMaterials;
		sharedMaterials6[0] = this.samFaceBurningMat;
		transform2.GetComponent<MeshRenderer>().sharedMaterials = sharedMaterials6;
	}

	/// <summary>
	/// Only entries that still exist and whose GameObject name contains Church are touched; null or
	/// empty arrays are skipped. SurvivalVR's entries are hidden through forceRenderingOff, while
	/// Survival's have their MeshRenderer disabled, and both clear isStatic. Each match must carry
	/// a MeshRenderer.
	/// </summary>
	public void BurnChurch()
	{
		if (this.m_SurvivalVR.floodFogUsage != null && this.m_SurvivalVR.floodFogUsage.Length > 0)
		{
			for (int i = 0; i < this.m_SurvivalVR.floodFogUsage.Length; i++)
			{
				if (this.m_SurvivalVR.floodFogUsage[i] && this.m_SurvivalVR.floodFogUsage[i].gameObject.name.Contains("Church"))
				{
					this.m_SurvivalVR.floodFogUsage[i].gameObject.GetComponent<MeshRenderer>().forceRenderingOff = true;
					this.m_SurvivalVR.floodFogUsage[i].gameObject.isStatic = false;
				}
			}
		}
		if (this.m_Survival.floodFogUsage != null && this.m_Survival.floodFogUsage.Length > 0)
		{
			for (int j = 0; j < this.m_Survival.floodFogUsage.Length; j++)
			{
				if (this.m_Survival.floodFogUsage[j] && this.m_Survival.floodFogUsage[j].gameObject.name.Contains("Church"))
				{
					this.m_Survival.floodFogUsage[j].gameObject.GetComponent<MeshRenderer>().enabled = false;
					this.m_Survival.floodFogUsage[j].gameObject.isStatic = false;
				}
			}
		}
	}

	/// <summary>
	/// A name containing Normal makes the material the body material; otherwise a name containing
	/// Face makes it the face material. A name with both counts as body, other names are ignored,
	/// and a later match replaces an earlier one. Each match is configured as soon as it is found.
	/// </summary>
	public void SetupNightmareBurningMaterials(IList<Material> materials)
	{
		foreach (Material material in materials)
		{
			if (material.name.Contains("Normal"))
			{
				this.samNightmareBodyBurningMat = material;
				this.SetupNightmareBurningMat(this.samNightmareBodyBurningMat);
			}
			else if (material.name.Contains("Face"))
			{
				this.samNightmareFaceBurningMat = material;
				this.SetupNightmareBurningMat(this.samNightmareFaceBurningMat);
			}
		}
	}

	/// <summary>
	/// The base setup always runs first; the detail branch then switches the shader and adds coal
	/// textures. With burnedDetailMat false, the material ends on burningShader with base textures
	/// only.
	/// </summary>
	private void SetupNightmareBurningMat(Material mat)
	{
		mat.shader = this.burningShader;
		Material material = base.transform.Find("Materials/SAM_Body_NIGHTMARE_Burned").GetComponent<Renderer>().material;
		mat.SetTexture("_Normals", material.GetTexture("_Normals"));
		mat.SetTexture("_MaskMap", material.GetTexture("_MaskMap"));
		mat.SetTexture("_BaseMap", material.GetTexture("_BaseMap"));
		mat.SetFloat("_SpecularOcclusionBlend", 1f);
		mat.SetFloat("_HorizonOcclusion", 2f);
		mat.SetFloat("_DetailPower", 1.2f);
		mat.SetFloat("_DetailNormalScale", 2.34f);
		mat.SetFloat("_Metallic", 0.5f);
		mat.SetFloat("_Smoothness", 0.5f);
		if (this.m_SurvivalVR.samSacrificeSettings.burnedDetailMat)
		{
			mat.shader = this.burningDetailShader;
			mat.SetTexture("_DetailAlbedoMap", this.triplanarMap);
			mat.SetTexture("_DetailMasksMap", this.coalMasks);
			mat.SetTexture("_DetailNormalMap", this.coalNormal);
			mat.SetFloat("_SpecularOcclusionBlend", 1f);
			mat.SetFloat("_HorizonOcclusion", 2f);
			mat.SetFloat("_DetailPower", 1.2f);
			mat.SetFloat("_DetailNormalScale", 2.34f);
			mat.SetFloat("_Metallic", 0.5f);
			mat.SetFloat("_Smoothness", 0.5f);
			mat.EnableKeyword("_MAPPING_PLANAR");
			return;
		}
		mat.shader = this.burningShader;
	}

	/// <summary>
	/// Skips the global reset when burningShader is unassigned and skips the clones when the body
	/// clone is missing. The beard and face clones are expected to exist whenever the body clone
	/// does.
	/// </summary>
	private void OnDisable()
	{
		if (this.burningShader)
		{
			Shader.SetGlobalFloat("_TimeWeight", 0f);
		}
		if (!this.samBodyBurningMatClone)
		{
			return;
		}
		this.samBodyBurningMatClone.SetFloat("_TimeWeight", 0f);
		this.samBeardBurningMatClone.SetFloat("_TimeWeight", 0f);
		this.samFaceBurningMatClone.SetFloat("_TimeWeight", 0f);
	}

	private void ResetTimeWeight(float value)
	{
		if (this.burningShader)
		{
			Shader.SetGlobalFloat("_TimeWeight", 0f);
		}
		if (!this.samBodyBurningMatClone)
		{
			return;
		}
		this.samBodyBurningMatClone.SetFloat("_TimeWeight", 0f);
		this.samBeardBurningMatClone.SetFloat("_TimeWeight", 0f);
		this.samFaceBurningMatClone.SetFloat("_TimeWeight", 0f);
	}

	/// <summary>
	/// Performs the same reset as OnDisable without disabling the component.
	/// </summary>
	private void ResetTimeWeight()
	{
		if (this.burningShader)
		{
			Shader.SetGlobalFloat("_TimeWeight", 0f);
		}
		if (!this.samBodyBurningMatClone)
		{
			return;
		}
		this.samBodyBurningMatClone.SetFloat("_TimeWeight", 0f);
		this.samBeardBurningMatClone.SetFloat("_TimeWeight", 0f);
		this.samFaceBurningMatClone.SetFloat("_TimeWeight", 0f);
	}

	/// <summary>
	/// Writes one value to all three clones with no null checks, so they must exist before this is
	/// called.
	/// </summary>
	private void SetCloneTimeWeight(float value)
	{
		this.samBodyBurningMatClone.SetFloat("_TimeWeight", value);
		this.samBeardBurningMatClone.SetFloat("_TimeWeight", value);
		this.samFaceBurningMatClone.SetFloat("_TimeWeight", value);
	}

	public Transform[] m_playerPositions;

	public Transform m_playerLookAtTarget;

	/// <summary>
	/// Material assets swapped onto the model by BurnSam; its detail path rewrites their shaders
	/// and properties.
	/// </summary>
	public Material samBodyBurningMat;

	public Material samFaceBurningMat;

	public Material samBeardBurningMat;

	public SkinnedMeshRenderer samBody;

	public SkinnedMeshRenderer samBeard;

	public Shader burningShader;

	public Shader burningDetailShader;

	/// <summary>
	/// Coal detail textures, used only when burnedDetailMat is set.
	/// </summary>
	public Texture coalMasks;

	public Texture coalNormal;

	public Texture triplanarMap;

	private Survival m_Survival;

	private SurvivalVR m_SurvivalVR;

	/// <summary>
	/// Filled by SetupNightmareBurningMaterials from materials whose names contain Normal or Face.
	/// </summary>
	private Material samNightmareBodyBurningMat;

	private Material samNightmareFaceBurningMat;

	/// <summary>
	/// Read by the reset methods and SetCloneTimeWeight; a missing body clone makes the reset
	/// methods skip all three.
	/// </summary>
	private Material samBodyBurningMatClone;

	private Material samFaceBurningMatClone;

	private Material samBeardBurningMatClone;

	private OcclusionTrigger occlusionTrigger;
}
