// Stands in for Il2CppSystem.Random (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }
}
