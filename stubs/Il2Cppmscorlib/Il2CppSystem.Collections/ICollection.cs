// Stand-in for the interop of mscorlib's Il2CppSystem.Collections type.
using System;

namespace Il2CppSystem.Collections
{
    public class ICollection : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
