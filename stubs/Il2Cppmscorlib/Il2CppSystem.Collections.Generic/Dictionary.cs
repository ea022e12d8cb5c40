// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (Il2Cppmscorlib interop).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
