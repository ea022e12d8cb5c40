// Stand-in for Il2CppSystem.IO.TextWriter (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.IO
{
    public class TextWriter : MarshalByRefObject
    {
        public TextWriter(IntPtr pointer) : base(pointer) { }
    }
}
