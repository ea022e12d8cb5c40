// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> (Il2Cppmscorlib): an interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
