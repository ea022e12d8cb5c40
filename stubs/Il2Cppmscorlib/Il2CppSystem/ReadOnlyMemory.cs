// Stand-in for Il2CppSystem.ReadOnlyMemory<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class ReadOnlyMemory<T> : ValueType
    {
        public ReadOnlyMemory(IntPtr pointer) : base(pointer) { }
    }
}
