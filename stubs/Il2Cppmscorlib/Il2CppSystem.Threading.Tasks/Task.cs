// Stand-in for Il2CppSystem.Threading.Tasks.Task and Task<TResult> (Il2Cppmscorlib interop): the native task classes.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
