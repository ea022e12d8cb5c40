// Stand-in for the interop of mscorlib's Il2CppSystem.Collections type.
using System;

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : Il2CppSystem.Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
