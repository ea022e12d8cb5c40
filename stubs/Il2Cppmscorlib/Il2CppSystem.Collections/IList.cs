// Stand-in for the interop of mscorlib's Il2CppSystem.Collections type.
using System;

namespace Il2CppSystem.Collections
{
    public class IList : Il2CppSystem.Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
