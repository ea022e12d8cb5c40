// Stand-in for Il2CppSystem.IO.Stream (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : MarshalByRefObject
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }
}
