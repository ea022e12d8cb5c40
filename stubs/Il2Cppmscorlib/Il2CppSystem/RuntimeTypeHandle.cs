// Stand-in for Il2CppSystem.RuntimeTypeHandle (Il2Cppmscorlib interop): a blittable struct holding the native type handle.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
