// Stand-in for Il2CppSystem.IO.TextReader (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.IO
{
    public class TextReader : MarshalByRefObject
    {
        public TextReader(IntPtr pointer) : base(pointer) { }
    }
}
