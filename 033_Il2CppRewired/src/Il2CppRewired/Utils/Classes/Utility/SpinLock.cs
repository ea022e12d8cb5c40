using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    public class SpinLock : Il2CppSystem.Object
    {
        static SpinLock()
        {
            // The class is looked up by assembly, namespace and class name. This runs once, before
            // the first use of the type.
            Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "SpinLock");
        }

        /// <summary>
        /// This only wraps an existing native pointer. No native constructor runs.
        /// </summary>
        public SpinLock(IntPtr pointer) : base(pointer) { }
    }
}
