// Stand-in for the interop of mscorlib's Il2CppSystem.Collections.Generic type.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
