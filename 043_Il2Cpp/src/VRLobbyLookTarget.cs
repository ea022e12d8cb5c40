/*
 * In no-VR mode, aims the player and camera and keeps the VR HUD attached under the VR player.
 */
using Opsive.UltimateCharacterController.FirstPersonController.Character;
using UnityEngine;
using UnityEngine.XR.Management;

public class VRLobbyLookTarget : MonoBehaviour
{
	public Transform vrCameraTransform;

	public Transform headTransform;

	private VRUserPresence vrUserPresence;

	private void Start()
	{
		vrUserPresence = FindObjectOfType<VRUserPresence>();
	}

	private void Update()
	{
		if (!(GameManager.instance == null) && VRPlayer.noVRMode)
		{
			// Until XR finishes initialising, the player and camera face along the line from the
			// camera to the player, and the first-person objects are reset to their parent's
			// origin.
			if (!XRGeneralSettings.Instance.Manager.isInitializationComplete)
			{
				Vector3 direction = GameManager.instance.m_Player.transform.position - GameManager.instance.m_Player.mainCamera.transform.position;
				GameManager.instance.m_Player.gameObject.GetComponentInChildren<FirstPersonObjects>().transform.localPosition = Vector3.zero;
				GameManager.instance.m_Player.overrideRotation = Quaternion.LookRotation(direction, Vector3.up);
				GameManager.instance.m_Player.mainCamera.transform.rotation = Quaternion.LookRotation(direction, Vector3.up);
			}
			// While a user is present and the HUD is shown, the HUD is placed 0.12 below the VR
			// player and copies its rotation every frame.
			if (vrUserPresence != null && vrUserPresence.IsUserPresent() && VRPlayer.instance.VRHudDisplay.activeSelf)
			{
				VRPlayer.instance.VRHudDisplay.transform.position = VRPlayer.instance.transform.position + new Vector3(0f, -0.12f, 0f);
				VRPlayer.instance.VRHudDisplay.transform.rotation = VRPlayer.instance.transform.rotation;
			}
		}
	}
}
