// Stands in for Il2CppSystem.Collections.Generic.IList<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppSystem.Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
