using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.XR.OpenXR.Features.Interactions;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    /// <summary>
    /// The "bending level" of each finger shows how to enable or disable the grabbing feature.
    /// E.g., you won't hold a basketball without curving your fingers, or even don't touch the basketball. Such "grabbing gesture" applies to the "open hold" type.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct HandGrabGesture
    {
        /// <summary>
        /// Fingers sit at 4-byte steps from thumb to pinky; each FingerBendingLevel is assumed to
        /// fit in 4 bytes.
        /// </summary>
        [FieldOffset(0)] public FingerBendingLevel thumbPose;
        [FieldOffset(4)] public FingerBendingLevel indexPose;
        [FieldOffset(8)] public FingerBendingLevel middlePose;
        [FieldOffset(12)] public FingerBendingLevel ringPose;
        [FieldOffset(16)] public FingerBendingLevel pinkyPose;

        /// <summary>
        /// Identity is a get-only auto property never assigned here, so it returns the default
        /// struct with every pose zeroed.
        /// </summary>
        public static HandGrabGesture Identity { get; }
    }
}
