// Stand-in for Il2CppSystem.RuntimeTypeHandle (interop of mscorlib's blittable struct over the native type).
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
