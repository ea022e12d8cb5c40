// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> (Il2Cppmscorlib): a generic struct wrapped as a boxed value.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
