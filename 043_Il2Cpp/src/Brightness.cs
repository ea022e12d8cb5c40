/*
 * Image-effect component that runs in edit mode and sits under the Color Adjustments menu; its
 * Start, OnDisable and OnRenderImage bodies are empty.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Image Effects/Color Adjustments/Brightness")]
public class Brightness : MonoBehaviour
{
	public Shader shader;

	private Material m_Material;

	/// <summary>
	/// The Inspector shows brightness as a slider from 0.5 to 2.
	/// </summary>
	[Range(0.5f, 2f)]
	public float brightness;

	private void Start()
	{
	}

	private Material material
	{
		get
		{
			// This getter returns null.
			return null;
		}
	}

	private void OnDisable()
	{
	}

	private void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
	}
}
