// Stand-in for Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine (Il2Cppmscorlib interop): an interface wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
