// Stand-in for Il2CppSystem.Collections.Generic.IList<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
