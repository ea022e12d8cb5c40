// Stand-in for Il2CppSystem.ArraySegment<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class ArraySegment<T> : ValueType
    {
        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }
}
