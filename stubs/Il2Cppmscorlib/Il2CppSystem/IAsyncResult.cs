// Stands in for Il2CppSystem.IAsyncResult (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
