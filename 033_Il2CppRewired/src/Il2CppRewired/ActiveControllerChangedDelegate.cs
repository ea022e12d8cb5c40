using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Wraps an existing native delegate by pointer; nothing here builds one from a managed method.
    /// </summary>
    public class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static ActiveControllerChangedDelegate()
        {
            Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
        }

        public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer) { }
    }
}
