// Stand-in for Il2CppSystem.Random (the interop of mscorlib's System.Random).
using System;

namespace Il2CppSystem
{
    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }
}
