// Stands in for UnityEngine.RaycastHit (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public struct RaycastHit
    {
    }
}
