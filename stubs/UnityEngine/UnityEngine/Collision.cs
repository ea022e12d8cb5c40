// Stands in for UnityEngine.Collision (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
