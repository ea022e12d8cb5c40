// Stand-in for Il2CppSystem.Collections.Generic.IComparer<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Object
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }
}
