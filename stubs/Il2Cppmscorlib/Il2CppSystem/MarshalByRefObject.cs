// Stand-in for Il2CppSystem.MarshalByRefObject (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class MarshalByRefObject : Object
    {
        public MarshalByRefObject(IntPtr pointer) : base(pointer) { }
    }
}
