// Stand-in for Il2CppSystem.IO.MemoryStream (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Stream
    {
        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }
}
