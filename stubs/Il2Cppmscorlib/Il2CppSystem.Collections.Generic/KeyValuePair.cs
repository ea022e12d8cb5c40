// Stands in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
