// Stand-in for Il2CppSystem.Threading.WaitHandle (Il2Cppmscorlib interop): the base of the native wait handles.
using System;

namespace Il2CppSystem.Threading
{
    public class WaitHandle : Il2CppSystem.MarshalByRefObject
    {
        public WaitHandle(IntPtr pointer) : base(pointer) { }
    }
}
