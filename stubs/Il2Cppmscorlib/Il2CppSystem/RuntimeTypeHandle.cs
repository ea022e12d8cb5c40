// Stands in for System.RuntimeTypeHandle of the game's mscorlib (interop shape: a blittable struct over the type handle).
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
