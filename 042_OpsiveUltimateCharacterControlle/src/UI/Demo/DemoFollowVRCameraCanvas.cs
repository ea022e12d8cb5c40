using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.AddOns.VR.UI;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.UI.Demo
{
    /// <summary>
    /// Extends the base FollowVRCameraCanvas to provide another camera check when initially loading.
    /// </summary>
    public class DemoFollowVRCameraCanvas : FollowVRCameraCanvas
    {
        [Tooltip("A reference to the VR camera.")]
        [SerializeField] protected GameObject m_VRCamera;

        /// <summary>
        /// Subscribe to the events which require listeners to update.
        /// </summary>
        public override void Awake()
        {
            // The VRCameraView will be always be enabled because a camera is required to perform any perspective work.
            m_Camera = m_VRCamera.GetCachedComponent<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Camera.VRCameraView>();
#if ULTIMATE_CHARACTER_CONTROLLER_2_2_2_OR_NEWER
            (m_Camera as Il2CppOpsive.UltimateCharacterController.AddOns.VR.Camera.VRCameraView)?.AttachCharacter(m_VRCamera, m_Character);
#else
            (m_Camera as Il2CppOpsive.UltimateCharacterController.AddOns.VR.Camera.VRCameraView)?.AttachCharacter(m_Character);
#endif
            base.Awake();
        }

        /// <summary>
        /// The character is attached within Awake.
        /// </summary>
        /// <param name="character">The character that was attached.</param>
        public override void OnAttachCharacter(GameObject character)
        {
        }
    }
}
