// Stand-in for UnityEngine.ForceMode (UnityEngine.PhysicsModule interop).
using System;

namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Acceleration = 5,
        Impulse = 1,
        VelocityChange = 2
    }
}
