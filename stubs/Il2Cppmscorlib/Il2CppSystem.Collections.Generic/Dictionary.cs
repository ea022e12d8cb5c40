// Stands in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
