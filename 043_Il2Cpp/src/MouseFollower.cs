/*
 * Each frame, this moves the object to the mouse position mapped into a 1920x1080 reference space
 * with y negated. Screens narrower than they are tall get an extra rescale around mid-height using
 * a 1.78 ratio. The result is also stored in PlayerInput.prevMousePosition. Without a mouse, the
 * object is parked far off-screen. Example: a 1920x1080 screen with the mouse at (960,540) gives
 * (960,-540).
 */
using Rewired;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class MouseFollower : MonoBehaviour
{
	private void Update()
	{
		if (MonoSingleton<PlayerInput>.Instance != null && MonoSingleton<PlayerInput>.Instance.player.controllers.hasMouse)
		{
			Vector3 mousePosition = Input.mousePosition;
			mousePosition.y *= -1f;
			float num = Screen.height;
			if (Screen.width - Screen.height < 0)
			{
				float num2 = Screen.height * 1.78f;
				mousePosition.y -= Screen.height / 2;
				mousePosition.y *= Screen.width / num2;
				mousePosition.y += Screen.height / 2;
				mousePosition.x *= (1920f / (float)Screen.width * 2f - 1f) * 2.04f;
				num = (float)Screen.height / (Screen.width / num2);
			}
			mousePosition.x *= 1920f / (float)Screen.width;
			mousePosition.y *= 1080f / num;
			base.transform.localPosition = mousePosition;
			PlayerInput.prevMousePosition = mousePosition;
			return;
		}
		base.transform.localPosition = new Vector3(100000f, 10000f, 0f);
	}
}
