// Stand-in for the interop of mscorlib's Il2CppSystem.Collections.Generic type.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
