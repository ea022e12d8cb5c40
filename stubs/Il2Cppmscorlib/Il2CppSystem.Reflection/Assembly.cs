// Stand-in for Il2CppSystem.Reflection.Assembly (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
