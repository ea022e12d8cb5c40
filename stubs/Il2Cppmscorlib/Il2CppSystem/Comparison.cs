// Stand-in for the interop of mscorlib's System type.
using System;

namespace Il2CppSystem
{
    public class Comparison<T> : Il2CppSystem.MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}
