/*
 * Unity component for one hand, chosen by isRightHand, that keeps a tracked pose driver, left and
 * right XR controller characteristics masks and the name of the current device.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.XR;

public class VRHandAdjustment : MonoBehaviour
{
	public string deviceName
	{
		get => this.currentDeviceName;
		private set => this.currentDeviceName = value;
	}

	private void Awake()
	{
	}

	private void DetectController()
	{
	}
	
	/// <summary>
	/// The parameter type matches the UnityEngine.XR InputDevices.deviceConnected event.
	/// </summary>
	private void OnDeviceConnected(InputDevice device)
	{
    }
    
	private void LateUpdate()
	{
	}

	private void OnDestroy()
	{
	}

	public bool isRightHand;
	
	private UnityEngine.InputSystem.XR.TrackedPoseDriver trackedPoseDriver;
	
	private InputDeviceCharacteristics m_LeftHandControllerCharacteristics;
	
	private InputDeviceCharacteristics m_RightHandControllerCharacteristics;
	
	private bool isUsingObrirexController;

	private string currentDeviceName;
}
