// Stand-in for the interop of mscorlib's System type.
using System;

namespace Il2CppSystem
{
    public class Predicate<T> : Il2CppSystem.MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }
}
