// Stand-in for Il2CppSystem.Lazy<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class Lazy<T> : Object
    {
        public Lazy(IntPtr pointer) : base(pointer) { }
    }
}
