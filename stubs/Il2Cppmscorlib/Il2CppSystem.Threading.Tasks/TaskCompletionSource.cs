// Stand-in for Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}
