using Opsive.Shared.Input.VirtualJoystick;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// Allows the player to toggle the in game menu. While called Menu the ability to toggle crosshairs is also provided.
    /// </summary>
    public class Menu : MonoBehaviour
    {
        [Tooltip("A reference to the EyeRaycast component that should be enabled.")]
        [SerializeField] protected EyeRaycast m_EyeRaycast;
        [SerializeField, Tooltip("A reference to the crosshairs canvas GameObject.")]
        protected GameObject m_Crosshairs;

        private Transform m_Transform;
        private bool m_ToggleCrosshairs;

        /// <summary>
        /// Cache the default values.
        /// </summary>
        private void Awake()
        {
            m_Transform = transform;
        }

        /// <summary>
        /// Shows/hides the menu based on the camera rotation.
        /// </summary>
        private void Update()
        {
#if UNITY_EDITOR || ULTIMATE_CHARACTER_CONTROLLER_MOBILE
            // The Ultimate Character Controller Mobile demo uses the VirtualControllers as main interface for Unity's input system and therefore doesn't
            // allow for the UI to be pressed. Because the VirtualControllers are tied to the view, the player wouldn't be able to press the input to go back to the menu.
            // If using the mobile implementation then only allow the crosshairs to be enabled/disabled when the VirtualController is not enabled.
            if (ObjectUtility.FindObject<VirtualController>() != null) {
                return;
            }
#endif
            // Hide the menu when the canvas is facing upwards.
            var dotProduct = Vector3.Dot(m_Transform.forward, Vector3.up);
            if (dotProduct >= 0 && m_ToggleCrosshairs) {
                ShowHideMenu(false);
            }
        }

        /// <summary>
        /// Shows/hides the menu.
        /// </summary>
        /// <param name="show">True to show the menu.</param>
        public void ShowHideMenu(bool show)
        {
            m_ToggleCrosshairs = show;
            m_EyeRaycast.enabled = show;
            if (m_Crosshairs != null) {
                m_Crosshairs.SetActive(show);
            }
        }

        /// <summary>
        /// Recenters the view.
        /// </summary>
        public void Recenter()
        {
            // Recenter calculates the direction you're facing and transforms the play space player to face the eye anchor straight forward.
            VRManager.center = Vector3.zero;
            VRManager.settings.InputTracking.recenter = true;

            if (m_Crosshairs != null) {
                m_Crosshairs.SetActive(false);
            }
        }

        /// <summary>
        /// Quits the application.
        /// </summary>
        public void Quit()
        {
            Application.Quit();
        }
    }
}
