// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList<T> (Il2Cppmscorlib): an interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}
