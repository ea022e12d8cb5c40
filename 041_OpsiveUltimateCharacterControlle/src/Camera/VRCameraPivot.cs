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
        private System.Action<XRNodeState> m_OnTrackingAcquired;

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
            OnRecenter();
            // Kept so that OnDestroy removes the same handler.
            m_OnTrackingAcquired = node => OnNodeStatusChange(node.nodeType, 0, true);
            InputTracking.trackingAcquired += m_OnTrackingAcquired;
        }

        /// <summary>
        /// Recenter the VR headset.
        /// </summary>
        private void OnRecenter()
        {
            // The view is put back on its parent, at its position and facing its forward.
            m_Transform.SetPositionAndRotation(m_ParentTransform.position, m_ParentTransform.rotation);
        }

        /// <summary>
        /// Called when an XR node gains or loses tracking. The node, its index and the new tracked
        /// state are passed in.
        /// </summary>
        private void OnNodeStatusChange(XRNode node, int index, bool tracked)
        {
            // Only the headset gaining tracking recenters; the hands and other nodes are ignored.
            if (node == XRNode.Head && tracked) {
                OnRecenter();
            }
        }

        /// <summary>
        /// Unregister for the Recenter callback.
        /// </summary>
        private void OnDestroy()
        {
            InputTracking.trackingAcquired -= m_OnTrackingAcquired;
        }
    }
}
