using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.XR.OpenXR.Features.Interactions;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    /// <summary>
    /// The grabbing feature needs to know which fingers need to be moving downward or bent sufficiently.
    /// You may specify the "required" finger joints and the "optional" finger joints for a specific RIG, but a finger can be only in one state.
    /// The hand grab calculation would not grab it in the end, if a specified finger falls within neither of the [RequiredFinger, OptionalFinger].
    /// If optional fingers seem never matching unexpectedly, you may add them into the required fingers.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FingerRequirement
    {
        /// <summary>
        /// Explicit offsets step by 4 bytes, so each GrabRequirement is taken as 4 bytes wide; a
        /// wider enum would overlap the next finger's field.
        /// </summary>
        [FieldOffset(0)] public GrabRequirement thumb;
        [FieldOffset(4)] public GrabRequirement index;
        [FieldOffset(8)] public GrabRequirement middle;
        [FieldOffset(12)] public GrabRequirement ring;
        /// <summary>
        /// Pinky ends the layout at byte 20, giving the struct a fixed 20-byte size.
        /// </summary>
        [FieldOffset(16)] public GrabRequirement pinky;
    }
}
