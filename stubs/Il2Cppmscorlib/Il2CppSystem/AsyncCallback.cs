// Stands in for Il2CppSystem.AsyncCallback (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
