// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> (Il2Cppmscorlib): an interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyCollection<T> : Il2CppSystem.Object
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
