// Stand-in for Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
