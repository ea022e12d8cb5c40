// Stands in for Il2CppSystem.Collections.Generic.IEnumerator<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
