// Stand-in for Il2CppSystem.IO.StreamWriter (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.IO
{
    public class StreamWriter : TextWriter
    {
        public StreamWriter(IntPtr pointer) : base(pointer) { }
    }
}
