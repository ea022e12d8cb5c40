// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (interop of mscorlib's Dictionary).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
