// Stand-in for Il2CppSystem.AsyncCallback (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class AsyncCallback : Il2CppSystem.MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
