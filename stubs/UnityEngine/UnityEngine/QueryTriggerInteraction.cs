// Stand-in for UnityEngine.QueryTriggerInteraction (UnityEngine.PhysicsModule interop).
using System;

namespace UnityEngine
{
    public enum QueryTriggerInteraction
    {
        UseGlobal,
        Ignore,
        Collide
    }
}
