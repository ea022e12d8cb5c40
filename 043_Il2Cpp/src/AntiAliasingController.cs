using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Il2Cpp;

public class AntiAliasingController : MonoBehaviour
{
	private void Start()
	{
	}

	/// <summary>
	/// The mode is a plain int, and this method shows no range check.
	/// </summary>
	public void SetAntialiasing(int antialiasingMode)
	{
		// Every camera's post-processing layer takes the mode, e.g. 3 for temporal antialiasing.
		foreach (PostProcessLayer layer in FindObjectsOfType<PostProcessLayer>())
		{
			layer.antialiasingMode = (PostProcessLayer.Antialiasing)antialiasingMode;
		}
	}
}
