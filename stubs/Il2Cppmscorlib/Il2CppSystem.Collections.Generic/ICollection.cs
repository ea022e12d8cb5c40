// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
