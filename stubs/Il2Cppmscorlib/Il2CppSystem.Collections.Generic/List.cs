// Stand-in for Il2CppSystem.Collections.Generic.List<T> (Il2Cppmscorlib interop): the native list class and its enumerator.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer) : base(pointer) { }

        public class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
