// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T> (Il2Cppmscorlib): the native generic set.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}
