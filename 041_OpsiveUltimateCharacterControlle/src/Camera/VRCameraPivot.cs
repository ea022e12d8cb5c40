using UnityEngine.XR;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Camera
{
    /// <summary>
    /// This pivot for the VR camera reacts to headset recenter requests and to changes in XR node
    /// tracking. It caches its own transform and its parent's transform.
    /// </summary>
    public class VRCameraPivot : MonoBehaviour
    { 
        private Transform m_Transform;
        private Transform m_ParentTransform;

        /// <summary>
        /// Cache the components.
        /// </summary>
        private void Awake()
        {
            m_Transform = transform;
            m_ParentTransform = m_Transform.parent;
        }

        /// <summary>
        /// Initializes the position and rotation.
        /// </summary>
        private void Start()
        {
        }

        /// <summary>
        /// Recenter the VR headset.
        /// </summary>
        private void OnRecenter()
        {
        }

        /// <summary>
        /// Called when an XR node gains or loses tracking. The node, its index and the new tracked
        /// state are passed in.
        /// </summary>
        private void OnNodeStatusChange(XRNode node, int index, bool tracked)
        {
        }

        /// <summary>
        /// Unregister for the Recenter callback.
        /// </summary>
        private void OnDestroy()
        {
        }
    }
}
