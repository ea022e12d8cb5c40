// Stand-in for Il2CppSystem.Threading.Tasks.Task (Il2Cppmscorlib interop): the native task class.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
