// Stand-in for the interop of mscorlib's System type.
using System;

namespace Il2CppSystem
{
    public class Nullable<T> : Il2CppSystem.ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
