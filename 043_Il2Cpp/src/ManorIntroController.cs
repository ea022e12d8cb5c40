/*
 * Turns the intro light off while the outside section plays, then turns it back on with the colour
 * recorded in Awake.
 */
using UnityEngine;

public class ManorIntroController : MonoBehaviour
{
	private void Awake()
	{
		this.originalColor = this.introLight.color;
	}

	public void OnOutsideStart()
	{
		this.introLight.enabled = false;
	}

	public void OnOutsideEnd()
	{
		this.introLight.enabled = true;
		this.introLight.color = this.originalColor;
	}

	public Light introLight;

	private Color originalColor;
}
