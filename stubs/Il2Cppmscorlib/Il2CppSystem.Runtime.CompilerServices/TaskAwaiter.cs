// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter (Il2Cppmscorlib, interop of the game's mscorlib): a struct wrapped as a boxed value.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
