// Stand-in for Il2CppSystem.IAsyncResult (Il2Cppmscorlib interop): an interface wrapper.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Il2CppSystem.Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
