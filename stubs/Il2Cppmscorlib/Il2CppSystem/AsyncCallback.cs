// Stand-in for Il2CppSystem.AsyncCallback (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
