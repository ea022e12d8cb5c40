// Stand-in for the interop of mscorlib's System.Reflection.Assembly.
using System;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Il2CppSystem.Object
    {
        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
