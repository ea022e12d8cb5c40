// Stand-in for Il2CppSystem.Threading.WaitOrTimerCallback (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class WaitOrTimerCallback : Il2CppSystem.MulticastDelegate
    {
        public WaitOrTimerCallback(IntPtr pointer) : base(pointer) { }
    }
}
