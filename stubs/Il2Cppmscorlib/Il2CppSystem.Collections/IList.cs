// Stand-in for Il2CppSystem.Collections.IList (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class IList : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
