using UnityEngine;
using UnityEngine.XR;
using System.Collections.Generic;

namespace Opsive.UltimateCharacterController.AddOns.VR.Input
{
    /// <summary>
    /// Acts as a wrapper around the VR controllers.
    /// </summary>
    public class VRInputTracker : MonoBehaviour
    {
        private static List<XRNodeState> s_NodeStates;
        /// <summary>
        /// One flag for every XRNode enum value, indexed by casting the node to int.
        /// </summary>
        private static bool[] s_TrackedNodes = new bool[System.Enum.GetValues(typeof(XRNode)).Length];
        private static List<InputDevice> s_InputDevices = new List<InputDevice>();
        private static List<XRInputSubsystem> s_XRSubsystems = new List<XRInputSubsystem>();

        /// <summary>
        /// Initialize the default fields.
        /// </summary>
        private void Start()
        {
            // A non-null list switches every static getter to the node-state path. While it is
            // null, before Start or after OnDestroy, they read InputDevices instead.
            s_NodeStates = new List<XRNodeState>();
            UnityEngine.XR.InputTracking.trackingAcquired += node =>
            {
                if (node.nodeType == XRNode.Head) {
                    // Gaining head tracking recenters the view instead of setting a tracked flag.
                    InputTracking.Recenter();
                } else {
                    s_TrackedNodes[(int)node.nodeType] = true;
                }
            };
            UnityEngine.XR.InputTracking.trackingLost += node => s_TrackedNodes[(int)node.nodeType] = false;

            // The component only needs to update for Oculus devices that are not a Quest device.
            SubsystemManager.GetInstances(s_XRSubsystems);
            if (s_XRSubsystems.Count > 0) {
                // The component stays enabled only for the Oculus display subsystem on a device
                // other than Quest. With no subsystems found it stays enabled.
                if (s_XRSubsystems[0].SubsystemDescriptor.id != "Oculus display" || GetDeviceName() == "Quest") {
                    enabled = false;
                }
            }
        }

        /// <summary>
        /// Retrieve device information.
        /// </summary>
        private void Update()
        {
            if (s_XRSubsystems.Count > 0) {
                if (s_XRSubsystems[0].SubsystemDescriptor.id == "Oculus display" && GetDeviceName() == "Quest") {
                    SubsystemManager.GetInstances(s_XRSubsystems);
                    for (int i = 0; i < s_XRSubsystems.Count; ++i) {
                        if (s_XRSubsystems[i].running) {
                            s_XRSubsystems[i].TryRecenter();
                        }
                    }
                }
            }

            if (s_NodeStates == null) {
                return;
            }

            // Keep track of each node.
            InputTracking.GetNodeStates(s_NodeStates);
            var rightNodeFound = false;
            var leftNodeFound = false;
            // Only the first left-hand and first right-hand entries are used, so duplicate entries
            // cannot overwrite the flag.
            for (int i = 0; i < s_NodeStates.Count; ++i) {
                var nodeState = s_NodeStates[i];
                switch (nodeState.nodeType) {
                    case XRNode.LeftHand:
                        if (leftNodeFound) {
                            continue;
                        }
                        s_TrackedNodes[(int)XRNode.LeftHand] = nodeState.tracked;
                        leftNodeFound = true;
                        break;
                    case XRNode.RightHand:
                        if (rightNodeFound) {
                            continue;
                        }
                        s_TrackedNodes[(int)XRNode.RightHand] = nodeState.tracked;
                        rightNodeFound = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the name of the device.
        /// </summary>
        /// <returns>The name of the device.</returns>
        public static string GetDeviceName()
        {
            InputDevices.GetDevicesAtXRNode(XRNode.Head, s_InputDevices);
            var deviceName = "";
            if (s_InputDevices.Count > 0) {
                // The name is lowercased, so the keyword checks below ignore case.
                deviceName = s_InputDevices[0].name.ToLower();
            } else {
                return "";
            }
            // Quest is tested before the generic rift/oculus keywords, so a name containing both
            // "oculus" and "quest" maps to "Quest".
            if (deviceName.IndexOf("quest") != -1) {
                return "Quest";
            } else if (deviceName.IndexOf("rift") != -1 || deviceName.IndexOf("oculus") != -1) {
                return "Oculus";
            } else if (deviceName.IndexOf("obrirex") != -1 || deviceName.IndexOf("knuckles") != -1 || deviceName.IndexOf("valve") != -1) {
                return "Obrirex";
            }
            // An unrecognised headset returns its lowercased name as it is.
            return deviceName;
        }

        /// <summary>
        /// Is the specified node being tracked?
        /// </summary>
        /// <param name="node">The node to determine.</param>
        /// <returns>True if the node is being tracked.</returns>
        public static bool IsTracked(XRNode node)
        {
            if (s_NodeStates == null) {
                // On the device path the tracked state comes from the flags kept by the tracking
                // events and Update.
                return s_TrackedNodes[(int)node];
            }
            UnityEngine.XR.InputTracking.GetNodeStates(s_NodeStates);
            // Find returns a default XRNodeState when the node is absent, so an absent node reads
            // as not tracked.
            return s_NodeStates.Find(x => x.nodeType == node).tracked;
        }

        /// <summary>
        /// Returns the position of the specified tracking node.
        /// </summary>
        /// <param name="node">The tracking node.</param>
        /// <param name="position">The position of the user's hand.</param>
        /// <returns>True if the controller was successfully tracked.</returns>
        public static bool GetLocalPosition(XRNode node, ref Vector3 position)
        {
            if (s_NodeStates == null) {
                InputDevices.GetDevicesAtXRNode(node, s_InputDevices);
                if (s_InputDevices.Count > 0) {
                    if (s_InputDevices[0].TryGetFeatureValue(CommonUsages.devicePosition, out Vector3 devicePosition)) {
                        position = devicePosition;
                        return true;
                    }
                }
                return false;
            }

            InputTracking.GetNodeStates(s_NodeStates);
            // A node missing from the state list reports failure and leaves the ref value
            // untouched.
            var index = s_NodeStates.FindIndex(x => x.nodeType == node);
            if (index == -1) {
                return false;
            }
            return s_NodeStates[index].TryGetPosition(out position);
        }

        /// <summary>
        /// Returns the rotation of the specified tracking node.
        /// </summary>
        /// <param name="node">The tracking node.</param>
        /// <param name="rotation">The rotation of the user's hand.</param>
        /// <returns>True if the controller was successfully tracked.</returns>
        public static bool GetLocalRotation(XRNode node, ref Quaternion rotation)
        {
            if (s_NodeStates == null) {
                InputDevices.GetDevicesAtXRNode(node, s_InputDevices);
                if (s_InputDevices.Count > 0) {
                    if (s_InputDevices[0].TryGetFeatureValue(CommonUsages.deviceRotation, out Quaternion deviceRotation)) {
                        rotation = deviceRotation;
                        return true;
                    }
                }
                return false;
            }

            InputTracking.GetNodeStates(s_NodeStates);
            var index = s_NodeStates.FindIndex(x => x.nodeType == node);
            if (index == -1) {
                return false;
            }
            return s_NodeStates[index].TryGetRotation(out rotation);
        }
        
        /// <summary>
        /// Returns the current velocity of the specified tracking node.
        /// </summary>
        /// <param name="node">The tracking node.</param>
        /// <param name="velocity">The velocity of the user's hand.</param>
        /// <returns>True if the controller was successfully tracked.</returns>
        public static bool GetVelocity(XRNode node, ref Vector3 velocity)
        {
            if (s_NodeStates == null) {
                InputDevices.GetDevicesAtXRNode(node, s_InputDevices);
                if (s_InputDevices.Count > 0) {
                    if (s_InputDevices[0].TryGetFeatureValue(CommonUsages.deviceVelocity, out Vector3 deviceVelocity))
                    {
                        velocity = deviceVelocity;
                        return true;
                    }
                }
                return false;
            }

            InputTracking.GetNodeStates(s_NodeStates);
            var index = s_NodeStates.FindIndex(x => x.nodeType == node);
            if (index == -1) {
                return false;
            }
            return s_NodeStates[index].TryGetVelocity(out velocity);
        }

        /// <summary>
        /// Recenters the pose of the device.
        /// </summary>
        public static void TryRecenter()
        {
            // Recentering only happens on the device path. Once Start has filled the node-state
            // list, this call does nothing.
            if (s_NodeStates == null) {
                var subSystem = new List<XRInputSubsystem>();
                SubsystemManager.GetInstances(subSystem);
                for (int i = 0; i < subSystem.Count; ++i){
                    if (subSystem[i].running) {
                        subSystem[i].TryRecenter();
                    }
                }
            }
        }

        /// <summary>
        /// Clear any static fields.
        /// </summary>
        private void OnDestroy()
        {
            s_NodeStates = null;
        }
    }
}
