using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.XR.OpenXR.Features.Interactions;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    /// <summary>
    /// If you grab an interactable target in a certain way, you might expect it would be placed or rotated relatively to you.
    /// e.g., you may want to grab a box at the center with fingers' strength instead of holding it at the edge.
    /// e.g., you may want to see the gun rotating or pitching while you are holding it.
    /// 
    /// When you are grabbing an interaction target in a certain way. You may specify the expected "positional" or "rotational" offsets of the grabbed objects relative to the hand.
    /// When the grabbed objects are grasped in an unexpected position or rotation, they would be translated or rotated to meet the expected offsets after the user raises their hand up.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct GrabOffset
    {
        [FieldOffset(0)] public Vector3 sourcePosition;
        /// <summary>
        /// Vector3 holds three 4-byte floats, so the rotation starts at byte 12 and its four floats
        /// run to byte 28.
        /// </summary>
        [FieldOffset(12)] public Quaternion sourceRotation;
        [FieldOffset(28)] public Vector3 targetPosition;
        /// <summary>
        /// Target fields repeat the source layout 28 bytes later, ending at 56 bytes in total.
        /// </summary>
        [FieldOffset(40)] public Quaternion targetRotation;

        /// <summary>
        /// Identity yields zero vectors and Quaternion.identity rotations.
        /// </summary>
        public static GrabOffset Identity { get; } = new GrabOffset
        {
            sourcePosition = Vector3.zero,
            sourceRotation = Quaternion.identity,
            targetPosition = Vector3.zero,
            targetRotation = Quaternion.identity
        };
    }
}
