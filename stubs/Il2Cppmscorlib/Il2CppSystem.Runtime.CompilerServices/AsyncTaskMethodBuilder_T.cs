// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> (Il2Cppmscorlib): a generic struct wrapped as a boxed value.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
