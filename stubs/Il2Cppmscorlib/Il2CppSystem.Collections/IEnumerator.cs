// Stand-in for Il2CppSystem.Collections.IEnumerator (Il2Cppmscorlib interop): an interface wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
