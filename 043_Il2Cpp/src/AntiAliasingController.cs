using UnityEngine;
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
	}
}
