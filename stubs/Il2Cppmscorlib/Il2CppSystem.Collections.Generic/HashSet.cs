// Stands in for Il2CppSystem.Collections.Generic.HashSet<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}
