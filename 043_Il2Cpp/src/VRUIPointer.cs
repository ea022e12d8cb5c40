/*
 * Enables the tracked-device UI raycaster that belongs to this hand, and checks each frame whether
 * the VR pieces needed for a laser-pointer hit are present.
 */
using UnityEngine;
using UnityEngine.InputSystem.UI;

public class VRUIPointer : MonoBehaviour {
    public bool isRightHand;

    private LineRenderer lineRenderer;

    private TrackedDeviceRaycaster[] trackedDeviceRaycasters;

    private void Awake () {
        lineRenderer = GetComponent<LineRenderer>();
        // Raycasters are collected once here, so RefreshRaycasters must be called again if new
        // ones appear.
        RefreshRaycasters();
    }

    private void Update () {
        var vrPlayer = VRPlayer.instance;
        // Update stops at the first missing piece: the VR player, its transform, or the SurvivalVR
        // instance.
        if ( vrPlayer == null ) {
            return;
        }

        if ( vrPlayer.transform == null ) {
            return;
        }

        if ( GameManager.instance.m_SurvivalVR.instance == null ) {
            return;
        }

        if ( GetWorldPositionHit(out Vector3 worldPos) == false ) {
            return;
        }
    }

    /// <summary>
    /// Disables every raycaster found, then enables the first one for the right hand and the second
    /// for the left. The choice follows FindObjectsOfType's order, and with only one raycaster the
    /// left hand enables none.
    /// </summary>
    public void RefreshRaycasters () {
        trackedDeviceRaycasters = FindObjectsOfType<TrackedDeviceRaycaster>();
        var raycasterIndex = 0;
        foreach ( var raycaster in trackedDeviceRaycasters ) {
            raycaster.enabled = false;
            if ( isRightHand ) {
                if ( raycasterIndex == 0 ) {
                    raycaster.enabled = true;
                }
            } else {
                if ( raycasterIndex == 1 ) {
                    raycaster.enabled = true;
                }
            }

            raycasterIndex += 1;
        }
    }

    public bool GetWorldPositionHit (out Vector3 worldPos) {
        GameManager instance = GameManager.instance;

        // A missing SurvivalVR is logged as a warning. Each failed check sets worldPos to zero
        // before returning false.
        if ( !instance.m_SurvivalVR ) {
            Debug.LogWarning("VRUIPointer.GetWorldPositionHit: instance.m_SurvivalVR was null");
            worldPos = Vector3.zero;
            return false;
        }

        if ( instance.m_SurvivalVR.vrLaserPointer == null ) {
            worldPos = Vector3.zero;
            return false;
        }

        if ( lineRenderer == null ) {
            worldPos = Vector3.zero;
            return false;
        }

        worldPos = Vector3.zero;
        return false;
    }
}
