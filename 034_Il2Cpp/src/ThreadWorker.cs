using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ThreadWorker : Il2CppSystem.Object
    {
        static ThreadWorker()
        {
            Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ThreadWorker");
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer to the base unchanged.
        /// </summary>
        public ThreadWorker(IntPtr pointer) : base(pointer) { }
    }
}
