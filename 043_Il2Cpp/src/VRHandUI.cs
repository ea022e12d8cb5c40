/*
 * On each LateUpdate, shows or hides the cockpit lighter based on the right-hand lighter's state
 * and range, and publishes whether the player holds a valid lighter in VR.
 */
using UnityEngine;

public class VRHandUI : MonoBehaviour
{
	public SurvivalVR survivalVR;

	private void LateUpdate()
	{
		// VR being off, no tracked right-hand object, or tracking state 2 each hide the lighter
		// and clear the flag.
		if (!survivalVR.VRTrigger || !GameManager.instance.m_VRManager.rhsMesh.state.VRObjectAvailable || GameManager.instance.m_VRManager.rhsMesh.state.VRTrackingState == 2)
		{
			Cockpit.instance.HideLighter();
			GameManager.instance.m_Player.hasValidLighterInVR = false;
			return;
		}
		LighterTransform componentInChildren = GameManager.instance.m_VRManager.rhsMesh.GetComponentInChildren<LighterTransform>();
		if (componentInChildren == null)
		{
			Cockpit.instance.HideLighter();
			GameManager.instance.m_Player.hasValidLighterInVR = false;
		}
		else
		{
			bool wheelClosing = componentInChildren.GetWheelClosing();
			// The range limit is 0.2 while crafting is open and 0.7 otherwise. A non-zero result
			// shows the lighter unless the wheel is closing, but only a result of 2 marks it
			// valid, even while hidden.
			int num = survivalVR.CheckVRRange(componentInChildren.gameObject, ( GameManager.instance.m_SurvivalVR.IsCraftingOpen() ) ? 0.2f : 0.7f, false);
			if (wheelClosing)
			{
				Cockpit.instance.HideLighter();
			}
			else if (num != 0)
			{
				Cockpit.instance.ShowLighter();
				Cockpit.instance.m_VRInOutRangeTest.text = num.ToString();
			}
			else
			{
				Cockpit.instance.HideLighter();
			}
			GameManager.instance.m_Player.hasValidLighterInVR = num == 2;
		}
	}
}
