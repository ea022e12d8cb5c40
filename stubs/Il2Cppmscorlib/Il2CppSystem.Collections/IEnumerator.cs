// Stand-in for the interop of mscorlib's Il2CppSystem.Collections type.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
