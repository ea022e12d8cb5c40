// Stand-in for the interop of mscorlib's Il2CppSystem.Collections.Generic type.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
