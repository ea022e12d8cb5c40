// Stand-in for the interop of mscorlib's Il2CppSystem.Collections type.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
