// Stand-in for Il2CppSystem.Collections.Generic.IEqualityComparer<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
