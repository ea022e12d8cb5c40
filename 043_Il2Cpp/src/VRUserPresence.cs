/*
 * Tracks whether a user is wearing the headset, using the VR presence input. Awake logs whether
 * any XR loader is configured. OnVRPosition handles both performed and canceled events and updates
 * the flag that IsUserPresent returns.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.XR.Management;

public class VRUserPresence : MonoBehaviour
{
    private InputAction userPresenceAction;

    private bool userIsPresent;

    private Camera vrCamera;

    private UnityEngine.InputSystem.XR.TrackedPoseDriver trackedPoseDriver;

    void Awake()
    {
        userPresenceAction = new PlayerControls().VRMainActions.VRUserPresence;
        vrCamera = GetComponent<Camera>();
        trackedPoseDriver = GetComponent<UnityEngine.InputSystem.XR.TrackedPoseDriver>();
        // Both labels depend only on whether XR has at least one loader.
        string componentType = XRGeneralSettings.Instance.Manager.loaderCount > 0 ? "XR" : "Desktop";
        string componentStatus = XRGeneralSettings.Instance.Manager.loaderCount > 0 ? "detected" : "not detected";
        Debug.LogFormat($"{GetType().Name}.Awake: {componentType} {componentStatus}, {vrCamera.gameObject.name}");
    }

    private void OnEnable()
    {
        userPresenceAction.Enable();
        userPresenceAction.performed += OnVRPosition;
        userPresenceAction.canceled += OnVRPosition;
    }

    private void OnDisable()
    {
        userPresenceAction.Disable();
    }

    void SetUserIsPresent(bool isPresent)
    {
        if (( userIsPresent != isPresent )) {
            userIsPresent = isPresent;
        }
    }
    
    public bool IsUserPresent()
    {
        return userIsPresent;
    }

    void OnVRPosition(InputAction.CallbackContext ctx)
    {
        // Until XR initialisation completes, presence is assumed to be true.
        if (XRGeneralSettings.Instance.Manager.isInitializationComplete == false) {
            SetUserIsPresent(true);
            return;
        }
        // A value of at least 0.1 counts as present, so 0.05 marks the user absent.
        SetUserIsPresent(ctx.ReadValue<float>() >= 0.1f);
    }

    void OnDestroy()
    {
        // The handlers added in OnEnable are removed here.
        userPresenceAction.performed -= OnVRPosition;
        userPresenceAction.canceled -= OnVRPosition;
    }
}
