/*
 * Starts a color grading fade-in each time this component is enabled.
 */
using UnityEngine;

public class SecretEndingFadeIn : MonoBehaviour
{
	public ColorGradingController colorGrading;

	private void OnEnable()
	{
		colorGrading?.FadeIn();
	}
}
