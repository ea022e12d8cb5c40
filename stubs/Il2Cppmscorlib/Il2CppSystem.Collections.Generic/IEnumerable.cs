// Stands in for Il2CppSystem.Collections.Generic.IEnumerable<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
