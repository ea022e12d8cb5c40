// Stand-in for Il2CppSystem.Collections.Generic.List<T> (Il2Cppmscorlib interop).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }
}
