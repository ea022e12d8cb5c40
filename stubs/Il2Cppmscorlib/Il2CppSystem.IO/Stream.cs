// Stand-in for the interop of mscorlib's System.IO.Stream.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }
}
