// Stands in for Il2CppSystem.Collections.IEnumerator (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
