// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
