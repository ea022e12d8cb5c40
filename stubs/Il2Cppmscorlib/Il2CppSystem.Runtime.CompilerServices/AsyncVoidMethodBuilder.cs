// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder (Il2Cppmscorlib, interop of the game's mscorlib): a struct wrapped as a boxed value.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
