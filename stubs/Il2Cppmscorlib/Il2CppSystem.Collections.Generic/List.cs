// Stands in for Il2CppSystem.Collections.Generic.List<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer) : base(pointer) { }

        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
