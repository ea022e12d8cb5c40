/*
 * Bit flags for which pose parts are present; Position|Rotation gives 3.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine.SpatialTracking
{
    [Flags]
    public enum PoseDataFlags
    {
        NoData = 0,
        Position = 1,
        Rotation = 2
    }
}
