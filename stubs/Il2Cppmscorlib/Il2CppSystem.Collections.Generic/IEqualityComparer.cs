// Stand-in for the interop of mscorlib's Il2CppSystem.Collections.Generic type.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
