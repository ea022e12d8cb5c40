// Stand-in for Il2CppSystem.Collections.ICollection (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
