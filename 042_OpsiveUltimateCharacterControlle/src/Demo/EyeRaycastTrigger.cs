using Opsive.Shared.Game;
using Opsive.Shared.Input;
using Opsive.Shared.Input.VirtualJoystick;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// Enables the EyeRaycast component when the collider enters the object.
    /// </summary>
    public class EyeRaycastTrigger : MonoBehaviour
    {
        [Tooltip("A reference to the EyeRaycast component that should be enabled.")]
        [SerializeField] protected EyeRaycast m_EyeRaycast;
        [Tooltip("A reference to the crosshairs canvas GameObject.")]
        [SerializeField] protected GameObject m_Crosshairs;

        /// <summary>
        /// Enables the component if the camera enters the collider.
        /// </summary>
        /// <param name="other">The collider that entered the trigger.</param>
        public void OnTriggerEnter(Collider other)
        {
#if UNITY_EDITOR || ULTIMATE_CHARACTER_CONTROLLER_MOBILE
            // The Ultimate Character Controller Mobile demo uses the VirtualControllers as main interface for Unity's input system and therefore doesn't
            // allow for the UI to be pressed. Because the VirtualControllers are tied to the view, the player wouldn't be able to press the input to go back to the menu.
            // If using the mobile implementation then only allow the crosshairs to be enabled/disabled when the VirtualController is not enabled.
            if (ObjectUtility.FindObject<VirtualController>() != null) {
                return;
            }
#endif

            var ultimateCharacterLocomotion = ObjectUtility.FindParentWithComponent<UltimateCharacterLocomotion>(gameObject);
            if (ultimateCharacterLocomotion == null) {
                return;
            }

            var characterLocomotion = other.gameObject.GetCachedComponent<UltimateCharacterLocomotion>();
            if (characterLocomotion != ultimateCharacterLocomotion) {
                return;
            }

            // Ensure the VRDemoManager is using VR input so the reticle isn't enabled after switching to 2D mode.
            var demoManager = Object.FindObjectOfType<VRDemoManager>();
            if (demoManager != null && !demoManager.UsingVRInput) {
                return;
            }

            // Ensure the cursor can be displayed on the screen.
            var vrLookSource = characterLocomotion.LookSource as VRLookSource;
            if (vrLookSource != null) {
                vrLookSource.ShowMouseCursor = false;
                vrLookSource.ScreenspaceCanvas = false;
            }

            m_EyeRaycast.enabled = true;

            if (m_Crosshairs != null) {
                m_Crosshairs.SetActive(true);
            }
        }

        /// <summary>
        /// Disables the component if the camera exits the collider.
        /// </summary>
        /// <param name="other">The collider that exited the trigger.</param>
        public void OnTriggerExit(Collider other)
        {
            var ultimateCharacterLocomotion = ObjectUtility.FindParentWithComponent<UltimateCharacterLocomotion>(gameObject);
            if (ultimateCharacterLocomotion == null) {
                return;
            }

            var characterLocomotion = other.gameObject.GetCachedComponent<UltimateCharacterLocomotion>();
            if (characterLocomotion != ultimateCharacterLocomotion) {
                return;
            }

            if (m_Crosshairs != null) {
                m_Crosshairs.SetActive(false);
            } else {
                Debug.LogWarning("Warning: Must assign the Crosshairs reference.");
            }

            // Disable EyeRaycast somewhere after the crosshairs are disabled. This will allow the UnlockCursorKeyName (for example) to be pressed and
            // look source to perform update before it is disabled.
            Scheduler.Schedule(0.05f, OnEyeRaycastDisable);
        }

        /// <summary>
        /// Disable the eye raycast component.
        /// </summary>
        private void OnEyeRaycastDisable()
        {
            m_EyeRaycast.enabled = false;
        }
    }
}
