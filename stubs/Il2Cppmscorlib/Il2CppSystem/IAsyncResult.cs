// Stand-in for Il2CppSystem.IAsyncResult (Il2Cppmscorlib interop): an interface wrapper.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
