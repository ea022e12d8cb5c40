// Stand-in for Il2CppSystem.IO.StreamReader (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.IO
{
    public class StreamReader : TextReader
    {
        public StreamReader(IntPtr pointer) : base(pointer) { }
    }
}
