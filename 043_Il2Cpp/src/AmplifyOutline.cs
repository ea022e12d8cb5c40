/*
 * Gives this renderer its own copy of its first material when that material has a _RimColor
 * property, so interaction colour changes affect only this object. OnDestroy restores the original
 * colour on the copy and destroys it.
 */
using System;
using UnityEngine;

public class AmplifyOutline : MonoBehaviour
{
	private void Awake()
	{
		Material material = gameObject.GetComponent<Renderer>().materials[0];
		if(material.HasProperty("_RimColor"))
		{
			outlineColor = material.GetColor("_RimColor");
			currentOutlineColor = outlineColor;
			clonedMaterial = new Material(material);
			Material[] materials = GetComponent<Renderer>().materials;
			materials[0] = clonedMaterial;
			GetComponent<Renderer>().materials = materials;
		}
		AmplifyOutline component = gameObject.GetComponent<AmplifyOutline>();
		if(component != null)
		{
			component.enabled = false;
		}
	}

	private void OnCanStartInteract()
	{
		clonedMaterial.SetColor("_RimColor", interactColor);
	}

	private void OnCannotStartInteract()
	{
		// Alpha is forced to 1 so the restored rim colour is fully opaque.
		currentOutlineColor.a = 1f;
		clonedMaterial.SetColor("_RimColor", currentOutlineColor);
	}

	public void SetMaxDistance(float maxDistance)
	{
	}

	private void OnDestroy()
	{
		// Exceptions are swallowed here, for example when no copy was made in Awake.
		try
		{
			clonedMaterial.SetColor("_RimColor", outlineColor);
			Material material = clonedMaterial;
			UnityEngine.Object.Destroy(material);
			clonedMaterial = null;
		}
		catch(Exception)
		{
		}
	}

	public Color interactColor;

	public Color outlineColor;

	private Material clonedMaterial;

	private Color currentOutlineColor;
}
