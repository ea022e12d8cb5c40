// Stand-in for the interop of mscorlib's System.Text.Encoding.
using System;

namespace Il2CppSystem.Text
{
    public class Encoding : Il2CppSystem.Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}
