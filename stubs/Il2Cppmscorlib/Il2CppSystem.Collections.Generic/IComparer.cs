// Stands in for Il2CppSystem.Collections.Generic.IComparer<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Il2CppSystem.Object
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }
}
