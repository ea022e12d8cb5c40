/*
 * Fades an intro light to red at intensity 15 when a hook shot starts, and back to its starting
 * color and intensity when the shot ends.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public partial class SlaughterhouseIntroController : MonoBehaviour
{
	public Light introLight;
	
	private Color originalColor;
	
	private float originalIntensity;

	private void Awake()
	{
		originalColor = introLight.color;
		originalIntensity = introLight.intensity;
	}

	public void OnHookShotStart()
	{
		StartCoroutine(LerpColorFromTo(introLight, originalColor, Color.red, 1f));
		StartCoroutine(LerpIntensityFromTo(introLight, originalIntensity, 15f, 1f));
	}
	
	public void OnHookShotEnd()
	{
		// Always starts from red and 15, whatever the light currently shows, and ends at the
		// values cached in Awake.
		StartCoroutine(LerpColorFromTo(introLight, Color.red, originalColor, 3f));
		StartCoroutine(LerpIntensityFromTo(introLight, 15f, originalIntensity, 3f));
	}
}
